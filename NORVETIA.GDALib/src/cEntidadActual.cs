using System;
using System.Collections.Generic;
using System.Data;
using NORVETIA.GDALib;

namespace NORVETIA
{
    /// <summary>
    /// Entidad (ente público) con la que trabaja el sistema. La fija el inicio de sesión del programa principal
    /// y la comparten todas las instancias: su base de datos es NORVETIA + EntidadId.
    /// </summary>
    public class cEntidadActual
    {
        #region Variables
        private static readonly Lazy<cEntidadActual> instancia = new Lazy<cEntidadActual>(() => new cEntidadActual());
        private static string entidadId = string.Empty;
        private static string nombre = string.Empty;
        private static string serialPassBienesPatrimoniales;
        #endregion

        #region Propiedades
        public static cEntidadActual Instance { get { return instancia.Value; } }

        /// <summary>
        /// Clave de la entidad en SACGSYS.dbo.Entidad.
        /// </summary>
        public string EntidadId
        {
            get { return entidadId; }
            set { entidadId = value ?? string.Empty; }
        }

        public string Nombre
        {
            get { return nombre; }
            set { nombre = value ?? string.Empty; }
        }

        /// <summary>
        /// Serie de la licencia del módulo de bienes patrimoniales registrada para la entidad; sin registro es
        /// una cadena vacía.
        /// </summary>
        public string SerialPassBienesPatrimoniales
        {
            get { return serialPassBienesPatrimoniales ?? string.Empty; }
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Ejercicio (año) en que trabaja la entidad, de SACGSYS.dbo.Entidad; null si la entidad no está
        /// registrada o no tiene ejercicio.
        /// </summary>
        public int? ObtenerEjercicioEntidad()
        {
            cDBDataSource oDBDataSource = new cDBDataSource(new cRegistry().CadenaConexion);
            oDBDataSource.Parameters = new List<OleDbParameter> { new OleDbParameter("@EntidadId", EntidadId) };
            DataTable dt = oDBDataSource.CreateDataTable("SELECT Ejercicio FROM Entidad WHERE EntidadId = ?", 0);
            if (dt.Rows.Count == 0 || dt.Rows[0]["Ejercicio"] == DBNull.Value)
                return null;
            return Convert.ToInt32(dt.Rows[0]["Ejercicio"]);
        }
        #endregion
    }
}

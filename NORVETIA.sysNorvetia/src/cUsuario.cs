/*
 * Holds one user record and moves it between the object and the database. Lookup goes through the
 * single-id constructor, followed by Existe or ObtenerDatos. ObtenerDatos reads the user row
 * through a stored procedure and the budget and bank-account links through the entity context,
 * then loads the related level and dependency objects. Agregar and Modificar send the fields to
 * stored procedures and then write one link row per budget id and account id. The plain password
 * lives in a field, and the encrypted form is produced with cSecurity.EncryptINI.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NORVETIA.GDALib;
using NORVETIA.Entity;

namespace NORVETIA.sysNorvetia
{
    public class cUsuario
    {
        private String usuarioId;
        private Int32 nivelUsuarioId;
        private String dependenciaId;
        private String password;
        private String passwordEncript;
        private String nombre;
        private String apellidoPaterno;
        private String apellidoMaterno;
        private String eMail;
        private Boolean sinVencimiento;
        private DateTime fechaVencimiento;
        private String nombreCompleto;
        private Boolean activo;
        private List<string> idPD = new List<string>();
        private List<int> cuentaBanco = new List<int>();



        private cNivelUsuario objNivelUsuario;
        private cDependencia objDependencia;

        public String UsuarioId { get { return this.usuarioId; } }
        public Int32 NivelUsuarioId { get { return this.nivelUsuarioId; } }
        public String DependenciaId { get { return this.dependenciaId; } }
        public String Password { get { return this.password; } set { this.password = value; } }
        /// <summary>
        /// The getter always encrypts the current plain password; the setter writes the
        /// passwordEncript field, which the getter does not read but Agregar and Modificar send to
        /// the database.
        /// </summary>
        public String PasswordEncript { get { return cSecurity.EncryptINI(this.password); } set { this.passwordEncript = value; } }
        public String Nombre { get { return this.nombre; } }
        public String ApellidoPaterno { get { return this.apellidoPaterno; } }
        public String ApellidoMaterno { get { return this.apellidoMaterno; } }
        public String EMail { get { return this.eMail; } }
        public Boolean SinVencimiento { get { return this.sinVencimiento; } }
        public DateTime FechaVencimiento { get { return this.fechaVencimiento; } }
        public String NombreCompleto { get { return this.nombreCompleto; } }
        public Boolean Activo { get { return this.activo; } }
        public cNivelUsuario ObjNivelUsuario { get { return this.objNivelUsuario; } }
        public cDependencia ObjDependencia { get { return this.objDependencia; } }
        public List<string> IdPD { get { return this.idPD; } }
        public List<int> CuentaBanco { get { return this.cuentaBanco; } }
        

        /// <summary>
        /// Each instance creates its own entity context, which the link queries and the link
        /// deletes in Modificar both use.
        /// </summary>
        private NORVETIAEntity dtContext = new NORVETIAEntity();

        /// <summary>
        /// Sets only the id, for use before Existe, ObtenerDatos or Eliminar.
        /// </summary>
        public cUsuario(String UsuarioId)
        {
            this.usuarioId= UsuarioId;
        }
        
        public cUsuario(String UsuarioId, Int32 NivelUsuarioId, String Password, String Nombre, String ApellidoPaterno, String ApellidoMaterno,String EMail, Boolean SinVencimiento, DateTime FechaVencimiento)
        {
            this.usuarioId = UsuarioId;
            this.nivelUsuarioId = NivelUsuarioId;
            this.password = Password;
            this.passwordEncript = cSecurity.EncryptINI(this.password);
            this.nombre = Nombre;
            this.apellidoPaterno = ApellidoPaterno;
            this.apellidoMaterno = ApellidoMaterno;
            this.eMail = EMail;
            this.sinVencimiento = SinVencimiento;
            this.fechaVencimiento = FechaVencimiento;
        }
        /// <summary>
        /// This overload leaves fechaVencimiento at DateTime.MinValue and dependenciaId at null,
        /// and keeps the empty link lists created by the field initializers.
        /// </summary>
        public cUsuario(String UsuarioId, Int32 NivelUsuarioId, String Password, String Nombre, String ApellidoPaterno, String ApellidoMaterno, String EMail, Boolean SinVencimiento)
        {
            this.usuarioId = UsuarioId;
            this.nivelUsuarioId = NivelUsuarioId;
            this.password = Password;
            this.passwordEncript = cSecurity.EncryptINI(this.password);
            this.nombre = Nombre;
            this.apellidoPaterno = ApellidoPaterno;
            this.apellidoMaterno = ApellidoMaterno;
            this.eMail = EMail;
            this.sinVencimiento = SinVencimiento;
        }

        /// <summary>
        /// The lists are stored by reference, so later changes the caller makes to them are seen by
        /// Agregar and Modificar.
        /// </summary>
        public cUsuario(String UsuarioId, Int32 NivelUsuarioId, String Password, String Nombre, String ApellidoPaterno, String ApellidoMaterno, String EMail, Boolean SinVencimiento, DateTime FechaVencimiento,List<String> idPD1,List<int> cuentas, String cDependenciaid )
        {
            this.usuarioId = UsuarioId;
            this.nivelUsuarioId = NivelUsuarioId;
            this.password = Password;
            this.passwordEncript = cSecurity.EncryptINI(this.password);
            this.nombre = Nombre;
            this.apellidoPaterno = ApellidoPaterno;
            this.apellidoMaterno = ApellidoMaterno;
            this.eMail = EMail;
            this.sinVencimiento = SinVencimiento;
            this.fechaVencimiento = FechaVencimiento;
            this.idPD = idPD1;
            this.cuentaBanco = cuentas;
            this.dependenciaId = cDependenciaid;


        }


        /// <summary>
        /// Returns true when spObtenerUsuario returns at least one row for the id; it does not load
        /// any fields.
        /// </summary>
        public Boolean Existe()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dt = objExecSpSql.ExecuteSpDataTable("spObtenerUsuario", this.usuarioId);
                if (dt.Rows.Count > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the first row returned by spObtenerUsuario into the fields and returns true; with
        /// no rows it clears usuarioId to an empty string and returns false.
        /// </summary>
        public Boolean ObtenerDatos()
        {
            
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dt = objExecSpSql.ExecuteSpDataTable("spObtenerUsuario", this.usuarioId);
                if (dt.Rows.Count > 0)
                {
                    this.nivelUsuarioId = Int32.Parse(dt.Rows[0]["NivelUsuarioId"].ToString());
                    this.password = dt.Rows[0]["Password"].ToString();
                    this.nombre = dt.Rows[0]["Nombre"].ToString();
                    this.apellidoPaterno = dt.Rows[0]["ApellidoPaterno"].ToString();
                    this.apellidoMaterno = dt.Rows[0]["ApellidoMaterno"].ToString();
                    this.eMail = dt.Rows[0]["eMail"].ToString();
                    this.sinVencimiento = Boolean.Parse(dt.Rows[0]["SinVencimiento"].ToString());
                    // An empty expiry value becomes DateTime.MinValue by way of its short-date
                    // text, so the Parse call always receives a date string.
                    this.fechaVencimiento = DateTime.Parse((dt.Rows[0]["FechaVencimiento"].ToString()=="")? DateTime.MinValue.ToShortDateString():dt.Rows[0]["FechaVencimiento"].ToString());
                    // The stored password is encrypted, so it is decrypted here and then
                    // re-encrypted into passwordEncript below.
                    this.password = cSecurity.DecryptINI(this.password);
                    this.dependenciaId = dt.Rows[0]["DependenciaId"].ToString();

                    this.nombreCompleto = this.nombre.Trim() + " " + this.apellidoPaterno.Trim() + " " + this.apellidoMaterno.Trim();
                    this.passwordEncript = cSecurity.EncryptINI(this.password);

                    // A user without expiry is always active; otherwise the user is active through
                    // the expiry date inclusive. An empty expiry (MinValue) with SinVencimiento
                    // false therefore gives an inactive user.
                    if (this.sinVencimiento)
                        this.activo = true;
                    else
                        this.activo = (DateTime.Now <= this.fechaVencimiento);
                    this.idPD = ConsultaidPD(this.usuarioId);
                    this.cuentaBanco = ConsultaIdUsu_banco(this.usuarioId);
                    // Each related object runs its own ObtenerDatos, so loading a user costs these
                    // extra lookups.
                    this.objNivelUsuario = new cNivelUsuario(this.nivelUsuarioId);
                    this.objNivelUsuario.ObtenerDatos();
                    this.objDependencia = new cDependencia(this.dependenciaId);
                    this.objDependencia.ObtenerDatos();
                    
                    return true;
                }
                this.usuarioId =String.Empty;
                return false;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Returns the user's idPD values from tblUsuario_Presupuesto as strings; Agregar and
        /// Modificar parse them back to int.
        /// </summary>
        private List<string> ConsultaidPD(string usuario)
        {
            try
            {
                List<string> presupuestos = new List<string>();
                var result = dtContext.tblUsuario_Presupuesto.Where(dep => dep.UsuarioId == usuario).Select(dep => new { dep.idPD });
                foreach (var x in result)
                {
                    presupuestos.Add(x.idPD.ToString());
                }
                return presupuestos;
            }
            catch (Exception ef)
            {
                throw ef;
            }
        }
        /// <summary>
        /// Returns the CuentaBancoId values linked to the user in tblUsuario_CuentaBanco; no links
        /// gives an empty list.
        /// </summary>
        private List<int> ConsultaIdUsu_banco(String usuario)
        {
            List<int> cuenta = new List<int>();
            var result = dtContext.tblUsuario_CuentaBanco.Where(dep => dep.UsuarioId == usuario).Select(dep => new { dep.CuentaBancoId });
            foreach (var x in result)
            {
                cuenta.Add(x.CuentaBancoId);
            }
            return cuenta;
        }

        /// <summary>
        /// Inserts the user row first and then calls SQLInsertid once per budget id and once per
        /// bank account.
        /// </summary>
        public void Agregar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                objExecSpSql.ExecuteSpNonQuery("spAgregarUsuario", this.usuarioId, this.nivelUsuarioId, this.passwordEncript, this.nombre, this.apellidoPaterno, this.apellidoMaterno, this.eMail, this.sinVencimiento, this.fechaVencimiento, this.dependenciaId);
                // A null idPD counts as empty; each string goes through int.Parse, so a
                // non-numeric entry throws FormatException after the user row has been sent.
                List<int> intValues = (idPD ?? new List<string>()).Select(int.Parse).ToList();
                if (cuentaBanco == null) cuentaBanco = new List<int>();
                foreach(int id in intValues)
                {

                   objExecSpSql.SQLInsertid(usuarioId, id, "tblUsuario_Presupuesto", "UsuarioId", "idPD");
                }
                foreach (int x in cuentaBanco)
                {
                   
                    objExecSpSql.SQLInsertid(usuarioId, x, "tblUsuario_CuentaBanco", "UsuarioId", "CuentaBancoId");
                }


            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Updates the user row and then replaces the link rows: existing links are deleted and the
        /// current lists are inserted again.
        /// </summary>
        public void Modificar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dt = objExecSpSql.ExecuteSpDataTable("spActualizarUsuario", this.usuarioId, this.nivelUsuarioId, this.passwordEncript, this.nombre, this.apellidoPaterno, this.apellidoMaterno, this.eMail, this.sinVencimiento, this.fechaVencimiento, this.dependenciaId);
                // Links are deleted only when the list is non-null, so a null list leaves the
                // stored links untouched, while an empty list removes them all. For example, idPD
                // of {"3","7"} deletes every budget link and then inserts 3 and 7.
                if (idPD != null)
                    dtContext.ExecuteStoreCommand("Delete from tblUsuario_Presupuesto where UsuarioId={0}", this.usuarioId);
                if (cuentaBanco != null)
                    dtContext.ExecuteStoreCommand("Delete from tblUsuario_CuentaBanco where UsuarioId={0}", this.usuarioId);
                List<int> intValues = (idPD ?? new List<string>()).Select(int.Parse).ToList();
                if (cuentaBanco == null) cuentaBanco = new List<int>();
                foreach (int id in intValues)
                {

                    objExecSpSql.SQLInsertid(usuarioId, id, "tblUsuario_Presupuesto", "UsuarioId", "idPD");
                }
                foreach (int x in cuentaBanco)
                {

                    objExecSpSql.SQLInsertid(usuarioId, x, "tblUsuario_CuentaBanco", "UsuarioId", "CuentaBancoId");
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Calls spEliminarUsuario with the id only; the returned table is not examined.
        /// </summary>
        public void Eliminar()
        {
            try
            {
                cExecSpSql objExecSpSql = new cExecSpSql();
                DataTable dt = objExecSpSql.ExecuteSpDataTable("spEliminarUsuario", this.usuarioId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}

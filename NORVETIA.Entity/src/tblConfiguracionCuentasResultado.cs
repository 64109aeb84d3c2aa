/*
 * Maps one row of the NORVETIAModel tblConfiguracionCuentasResultado entity set to an Entity
 * Framework EntityObject that is used by both the change tracker and the DataContract serializer.
 * Each setter wraps its field write between ReportPropertyChanging and ReportPropertyChanged so
 * the tracker records the edit. The two string properties reject null through SetValidValue, so
 * the factory method must also receive non-null strings.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace NORVETIA.Entity
{
    [Serializable]
    [EdmEntityType(NamespaceName = "NORVETIAModel", Name = "tblConfiguracionCuentasResultado")]
    [DataContract(IsReference = true)]
    public class tblConfiguracionCuentasResultado : EntityObject
    {
        /// <summary>
        /// Builds an instance with all three required values set through the public setters, so the
        /// same null checks apply; passing null for cuentaResultadoEjercicioAnt, for example,
        /// throws before anything is returned.
        /// </summary>
        public static tblConfiguracionCuentasResultado CreatetblConfiguracionCuentasResultado(int cuentaResultadoId, string cuentaResultadoEjercicioAct, string cuentaResultadoEjercicioAnt)
        {
            tblConfiguracionCuentasResultado tblConfiguracionCuentasResultado = new tblConfiguracionCuentasResultado();
            tblConfiguracionCuentasResultado.CuentaResultadoId = cuentaResultadoId;
            tblConfiguracionCuentasResultado.CuentaResultadoEjercicioAct = cuentaResultadoEjercicioAct;
            tblConfiguracionCuentasResultado.CuentaResultadoEjercicioAnt = cuentaResultadoEjercicioAnt;
            return tblConfiguracionCuentasResultado;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int CuentaResultadoId
        {
            get
            {
                return _CuentaResultadoId;
            }
            set
            {
                // Assigning the current id again skips the change notifications, so the entity is
                // not marked modified. The string setters have no such check and report a change
                // on every assignment.
                if (_CuentaResultadoId != value)
                {
                    this.ReportPropertyChanging("CuentaResultadoId");
                    _CuentaResultadoId = StructuralObject.SetValidValue(value, "CuentaResultadoId");
                    this.ReportPropertyChanged("CuentaResultadoId");
                }
            }
        }



        private int _CuentaResultadoId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CuentaResultadoEjercicioAct
        {
            get
            {
                return _CuentaResultadoEjercicioAct;
            }
            set
            {
                this.ReportPropertyChanging("CuentaResultadoEjercicioAct");
                // With isNullable false, a null value throws instead of being stored, while an
                // empty string is accepted.
                _CuentaResultadoEjercicioAct = StructuralObject.SetValidValue(value, false, "CuentaResultadoEjercicioAct");
                this.ReportPropertyChanged("CuentaResultadoEjercicioAct");
            }
        }
        private string _CuentaResultadoEjercicioAct;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CuentaResultadoEjercicioAnt
        {
            get
            {
                return _CuentaResultadoEjercicioAnt;
            }
            set
            {
                this.ReportPropertyChanging("CuentaResultadoEjercicioAnt");
                // Same non-null rule as CuentaResultadoEjercicioAct.
                _CuentaResultadoEjercicioAnt = StructuralObject.SetValidValue(value, false, "CuentaResultadoEjercicioAnt");
                this.ReportPropertyChanged("CuentaResultadoEjercicioAnt");
            }
        }
        private string _CuentaResultadoEjercicioAnt;
    }
}

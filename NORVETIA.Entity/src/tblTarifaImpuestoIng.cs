/*
 * Maps the tblTarifaImpuestoIng table of NORVETIAModel to an Entity Framework ObjectContext entity
 * keyed by an integer. The row holds a name, a description, an exemption flag, a percentage and
 * two optional account numbers. Each setter brackets its store with ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker records the edit. The class has no navigation
 * collections and no lookup methods.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORVETIA.Entity
{
    [EdmEntityTypeAttribute(NamespaceName = "NORVETIAModel", Name = "tblTarifaImpuestoIng")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class tblTarifaImpuestoIng : EntityObject
    {
        /// <summary>
        /// Backing fields, accessed in this class only through the properties so that every change
        /// is reported.
        /// </summary>
        private int _TarifaImpuestoIngId;
        private string _Nombre;
        private string _Descripcion;
        private bool _Excento;
        private double _Porcentaje;
        /// <summary>
        /// The only nullable fields here; the factory does not set them.
        /// </summary>
        private int? _CuentaIvaPorTrasladar;
        private int? _CuentaIvaTrasladado;

        /// <summary>
        /// Creates a detached instance with the five required columns set through the setters, so a
        /// null nombre or descripcion is rejected immediately; both account numbers stay null.
        /// </summary>
        public static tblTarifaImpuestoIng CreatetblTarifaImpuestoIng(int tarifaImpuestoIngId, string nombre, string descripcion, bool excento, double porcentaje)
        {
            tblTarifaImpuestoIng tblTarifaImpuestoIng = new tblTarifaImpuestoIng();
            tblTarifaImpuestoIng.TarifaImpuestoIngId = tarifaImpuestoIngId;
            tblTarifaImpuestoIng.Nombre = nombre;
            tblTarifaImpuestoIng.Descripcion = descripcion;
            tblTarifaImpuestoIng.Excento = excento;
            tblTarifaImpuestoIng.Porcentaje = porcentaje;
            return tblTarifaImpuestoIng;
        }

        /// <summary>
        /// Integer key. The setter skips notification when the value is unchanged, and
        /// SetValidValue returns an int as is, so 0 and negative keys are accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int TarifaImpuestoIngId
        {
            get
            {
                return _TarifaImpuestoIngId;
            }
            set
            {
                if (_TarifaImpuestoIngId != value)
                {
                    ReportPropertyChanging("TarifaImpuestoIngId");
                    _TarifaImpuestoIngId = StructuralObject.SetValidValue(value, "TarifaImpuestoIngId");
                    ReportPropertyChanged("TarifaImpuestoIngId");
                }
            }
        }

        /// <summary>
        /// Required text: SetValidValue with false refuses null but allows an empty string. The
        /// same holds for Descripcion below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false, "Nombre");
                ReportPropertyChanged("Nombre");
            }
        }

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
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool Excento
        {
            get
            {
                return _Excento;
            }
            set
            {
                ReportPropertyChanging("Excento");
                _Excento = StructuralObject.SetValidValue(value, "Excento");
                ReportPropertyChanged("Excento");
            }
        }

        /// <summary>
        /// SetValidValue returns the double unchanged, so the percentage gets no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public double Porcentaje
        {
            get
            {
                return _Porcentaje;
            }
            set
            {
                ReportPropertyChanging("Porcentaje");
                _Porcentaje = StructuralObject.SetValidValue(value, "Porcentaje");
                ReportPropertyChanged("Porcentaje");
            }
        }

        /// <summary>
        /// Nullable account column. Null is accepted, and every assignment raises both
        /// notifications, even one that repeats the current value; the same holds for
        /// CuentaIvaTrasladado.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? CuentaIvaPorTrasladar
        {
            get
            {
                return _CuentaIvaPorTrasladar;
            }
            set
            {
                ReportPropertyChanging("CuentaIvaPorTrasladar");
                _CuentaIvaPorTrasladar = StructuralObject.SetValidValue(value, "CuentaIvaPorTrasladar");
                ReportPropertyChanged("CuentaIvaPorTrasladar");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? CuentaIvaTrasladado
        {
            get
            {
                return _CuentaIvaTrasladado;
            }
            set
            {
                ReportPropertyChanging("CuentaIvaTrasladado");
                _CuentaIvaTrasladado = StructuralObject.SetValidValue(value, "CuentaIvaTrasladado");
                ReportPropertyChanged("CuentaIvaTrasladado");
            }
        }
    }
}

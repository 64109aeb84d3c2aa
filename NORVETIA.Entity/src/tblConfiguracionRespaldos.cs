/*
 * Maps rows of tblConfiguracionRespaldos to a change-tracked Entity Framework entity keyed by an
 * integer id. Besides the key it carries seven nullable bool columns, named lunes, martes,
 * miercoles, jueves, viernes, sabado and domingo. The factory needs only the id, because every day
 * column allows null, so a new object starts with all seven flags null. Every setter reports the
 * change before and after writing, so an attached context can mark that column as modified. Each
 * day has its own backing field and no setter reads another, so the flags can be set in any order.
 */
namespace NORVETIA.Entity
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORVETIAModel", Name="tblConfiguracionRespaldos")]
    public class tblConfiguracionRespaldos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblConfiguracionRespaldos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static tblConfiguracionRespaldos CreatetblConfiguracionRespaldos(int id)
        {
            // Only the key is passed in. The seven day columns keep their default null, which is a
            // third state, distinct from false, and is stored as such.
            tblConfiguracionRespaldos tblConfiguracionRespaldos = new tblConfiguracionRespaldos();
            tblConfiguracionRespaldos.id = id;
            return tblConfiguracionRespaldos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// id is the entity key: the context identifies the row by this value, and it cannot be
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // With this equality guard, writing back the current id raises no notifications. A
                // new object's id is 0, so CreatetblConfiguracionRespaldos(0) reports nothing,
                // while CreatetblConfiguracionRespaldos(5) reports one change from 0 to 5.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // This int overload has no nullable flag because an int cannot be null, and it
                    // returns the value it was given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> lunes
        {
            get
            {
                return _lunes;
            }
            set
            {
                // There is no equality check, so assigning lunes its current value still raises
                // both notifications.
                ReportPropertyChanging("lunes");
                // Any of true, false or null is stored as given. IsNullable=true lets null reach
                // the column, so reading the property needs HasValue or a null check before
                // treating it as a plain bool.
                _lunes = StructuralObject.SetValidValue(value, "lunes");
                ReportPropertyChanged("lunes");
            }
        }
        /// <summary>
        /// Assigning this field directly, instead of through lunes, bypasses change reporting, so
        /// an attached context would not notice the edit. The same holds for the other six day
        /// fields.
        /// </summary>
        private Nullable<bool> _lunes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> martes
        {
            get
            {
                return _martes;
            }
            set
            {
                ReportPropertyChanging("martes");
                _martes = StructuralObject.SetValidValue(value, "martes");
                ReportPropertyChanged("martes");
            }
        }
        private Nullable<bool> _martes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> miercoles
        {
            get
            {
                return _miercoles;
            }
            set
            {
                ReportPropertyChanging("miercoles");
                _miercoles = StructuralObject.SetValidValue(value, "miercoles");
                ReportPropertyChanged("miercoles");
            }
        }
        private Nullable<bool> _miercoles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> jueves
        {
            get
            {
                return _jueves;
            }
            set
            {
                ReportPropertyChanging("jueves");
                _jueves = StructuralObject.SetValidValue(value, "jueves");
                ReportPropertyChanged("jueves");
            }
        }
        private Nullable<bool> _jueves;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> viernes
        {
            get
            {
                return _viernes;
            }
            set
            {
                ReportPropertyChanging("viernes");
                _viernes = StructuralObject.SetValidValue(value, "viernes");
                ReportPropertyChanged("viernes");
            }
        }
        private Nullable<bool> _viernes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> sabado
        {
            get
            {
                return _sabado;
            }
            set
            {
                ReportPropertyChanging("sabado");
                _sabado = StructuralObject.SetValidValue(value, "sabado");
                ReportPropertyChanged("sabado");
            }
        }
        private Nullable<bool> _sabado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> domingo
        {
            get
            {
                return _domingo;
            }
            set
            {
                // domingo uses the same pattern as the other six days: its own field and its own
                // notifications, and changing it never alters another day's flag.
                ReportPropertyChanging("domingo");
                _domingo = StructuralObject.SetValidValue(value, "domingo");
                ReportPropertyChanged("domingo");
            }
        }
        private Nullable<bool> _domingo;

        #endregion

    
    }
}

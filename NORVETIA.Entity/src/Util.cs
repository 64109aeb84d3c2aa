using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace NORVETIA.Entity
{
    /// <summary>
    /// Utilerías de las consultas del modelo.
    /// </summary>
    public static class Util
    {
        #region Metodos Estaticos
        /// <summary>
        /// Convierte una lista (por lo general el resultado de una consulta con tipo anónimo) en un DataTable
        /// con una columna por propiedad, en el orden en que están declaradas; un valor null queda como DBNull.
        /// </summary>
        public static DataTable ConvertToDataTable<T>(IList<T> data)
        {
            PropertyDescriptorCollection propiedades = TypeDescriptor.GetProperties(typeof(T));
            DataTable table = new DataTable();
            foreach (PropertyDescriptor prop in propiedades)
                table.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
            foreach (T item in data)
            {
                DataRow row = table.NewRow();
                foreach (PropertyDescriptor prop in propiedades)
                    row[prop.Name] = prop.GetValue(item) ?? DBNull.Value;
                table.Rows.Add(row);
            }
            return table;
        }
        #endregion
    }
}

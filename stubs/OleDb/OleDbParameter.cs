// Stands in for System.Data.OleDb.OleDbParameter: under Mono every OleDb class throws NotImplementedException
// from its constructor. Only what the callers use: the (name, value) constructor, ParameterName and Value.
// It sits in namespace NORVETIA so that code in NORVETIA.* namespaces finds it ahead of the System.Data.OleDb
// import; cDBDataSource binds the values to the '?' markers in order, as OLE DB does.
namespace NORVETIA
{
    /// <summary>
    /// Valor de un marcador '?' de una consulta de <see cref="NORVETIA.GDALib.cDBDataSource"/>; el nombre no
    /// interviene, cuenta solo la posición en la lista.
    /// </summary>
    public class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }
}

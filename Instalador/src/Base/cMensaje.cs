namespace Base.Clases
{
    /// <summary>
    /// Resultado de una operación: el mensaje de error (vacío si no lo hubo) y los datos devueltos.
    /// </summary>
    public class cMensaje
    {
        public string cMensajeError { get; set; } = string.Empty;
        public object data { get; set; }
    }
}

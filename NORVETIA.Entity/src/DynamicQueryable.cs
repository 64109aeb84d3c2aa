using System.Linq.Expressions;

namespace System.Linq.Dynamic
{
    /// <summary>
    /// Operadores de consulta sobre un IQueryable cuyo tipo de elemento se conoce solo en tiempo de ejecución.
    /// </summary>
    public static class DynamicQueryable
    {
        /// <summary>
        /// Indica si la consulta devuelve al menos un elemento; la pregunta se resuelve en el origen (p. ej. en SQL).
        /// </summary>
        public static bool Any(IQueryable source)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            return source.Provider.Execute<bool>(Expression.Call(typeof(Queryable), "Any", new[] { source.ElementType }, source.Expression));
        }
    }
}

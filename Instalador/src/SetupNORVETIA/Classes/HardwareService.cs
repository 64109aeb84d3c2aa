/*
 * Checks whether a table of hardware requirements passes; a null table fails.
 */
using Instalador.SetupNORVETIA.Classes;
using System.Data;
using System.Linq;

namespace Instalador.SetupNORVETIA.Classes
{
    public static class HardwareService
    {
        public static bool CheckRequirements(DataTable dataSource)
        {
            if (dataSource == null) return false;
            // Collects the unchecked rows except the processor row, so a failed processor check
            // never blocks the result.
            var falses = dataSource.AsEnumerable()
                .Where(f => f.Field<string>("nombreRequisito").ToString() != "Procesador" && !f.Field<bool>("checkItem"));
                
            return !falses.Any();
        }
    }
}

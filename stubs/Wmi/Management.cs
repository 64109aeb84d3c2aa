// Sustituto de System.Management (WMI), cuya implementación en Mono lanza NotImplementedException.
// Contesta sólo las consultas que hace el instalador (cRequisitos), leyendo el equipo Linux:
//   Win32_Processor        Name, NumberOfCores, CurrentClockSpeed  <- /proc/cpuinfo
//   Win32_ComputerSystem   TotalPhysicalMemory                     <- /proc/meminfo (MemTotal)
//   Win32_OperatingSystem  Caption, OSArchitecture                 <- /etc/os-release (PRETTY_NAME)
// La variable de entorno WMI_OS_CAPTION, si existe, se devuelve como Caption en lugar de PRETTY_NAME.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    /// <summary>Un objeto devuelto por una consulta: sus propiedades por nombre.</summary>
    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> propiedades = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal ManagementBaseObject(Dictionary<string, object> valores)
        {
            foreach (var par in valores) propiedades[par.Key] = par.Value;
        }

        public object this[string propertyName]
        {
            get
            {
                object valor;
                if (!propiedades.TryGetValue(propertyName, out valor))
                    throw new ManagementException("Not found: " + propertyName);
                return valor;
            }
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, object> valores) : base(valores) { }
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementBaseObject> objetos;

        internal ManagementObjectCollection(List<ManagementBaseObject> objetos) { this.objetos = objetos; }

        public int Count { get { return objetos.Count; } }

        public IEnumerator GetEnumerator() { return objetos.GetEnumerator(); }

        public void Dispose() { }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string consulta;

        public ManagementObjectSearcher(string queryString) { consulta = queryString; }

        /// <summary>Ejecuta la consulta; la clase se toma de la cláusula FROM.</summary>
        public ManagementObjectCollection Get()
        {
            string[] partes = consulta.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            int i = Array.FindIndex(partes, p => p.Equals("from", StringComparison.OrdinalIgnoreCase));
            // Only the word after FROM is read: the SELECT list and any WHERE clause are ignored
            // and every property below is returned, whereas WMI applies the whole query.
            string clase = i >= 0 && i + 1 < partes.Length ? partes[i + 1] : string.Empty;

            var lista = new List<ManagementBaseObject>();
            switch (clase.ToLowerInvariant())
            {
                // One Win32_Processor object stands for the whole machine, whereas WMI returns one
                // per processor socket.
                case "win32_processor": lista.Add(Procesador()); break;
                case "win32_computersystem": lista.Add(Equipo()); break;
                case "win32_operatingsystem": lista.Add(SistemaOperativo()); break;
                // Any other class raises ManagementException here, while WMI on Windows answers
                // the many classes it defines.
                default: throw new ManagementException("Invalid class: " + clase);
            }
            return new ManagementObjectCollection(lista);
        }

        public void Dispose() { }

        private static ManagementObject Procesador()
        {
            string[] lineas = File.ReadAllLines("/proc/cpuinfo");
            Func<string, string> campo = nombre => lineas
                .Where(l => l.Split(':')[0].Trim().Equals(nombre, StringComparison.OrdinalIgnoreCase))
                .Select(l => l.Substring(l.IndexOf(':') + 1).Trim()).FirstOrDefault();

            int procesadores = lineas.Count(l => l.Split(':')[0].Trim() == "processor");
            string nombreCpu = campo("model name") ?? campo("Hardware")
                ?? string.Format("CPU implementer {0} part {1}", campo("CPU implementer"), campo("CPU part"));
            uint nucleos = uint.TryParse(campo("cpu cores"), out uint n) ? n : (uint)Math.Max(procesadores, 1);
            double mhz;
            if (!double.TryParse(campo("cpu MHz"), System.Globalization.NumberStyles.Float,
                    System.Globalization.CultureInfo.InvariantCulture, out mhz))
            {
                string frecuencia = "/sys/devices/system/cpu/cpu0/cpufreq/cpuinfo_max_freq";
                mhz = File.Exists(frecuencia) ? long.Parse(File.ReadAllText(frecuencia).Trim()) / 1000.0 : 0;
            }

            return new ManagementObject(new Dictionary<string, object> {
                { "Name", nombreCpu },
                { "NumberOfCores", nucleos },
                { "CurrentClockSpeed", (uint)Math.Round(mhz) }
            });
        }

        private static ManagementObject Equipo()
        {
            string memTotal = File.ReadAllLines("/proc/meminfo").First(l => l.StartsWith("MemTotal:"));
            ulong kb = ulong.Parse(memTotal.Substring("MemTotal:".Length).Trim().Split(' ')[0]);
            return new ManagementObject(new Dictionary<string, object> { { "TotalPhysicalMemory", kb * 1024 } });
        }

        private static ManagementObject SistemaOperativo()
        {
            string caption = Environment.GetEnvironmentVariable("WMI_OS_CAPTION");
            if (string.IsNullOrEmpty(caption))
            {
                string linea = File.Exists("/etc/os-release")
                    ? File.ReadAllLines("/etc/os-release").FirstOrDefault(l => l.StartsWith("PRETTY_NAME="))
                    : null;
                caption = linea != null ? linea.Substring("PRETTY_NAME=".Length).Trim('"') : Environment.OSVersion.VersionString;
            }
            return new ManagementObject(new Dictionary<string, object> {
                { "Caption", caption },
                { "OSArchitecture", Environment.Is64BitOperatingSystem ? "64 bits" : "32 bits" }
            });
        }
    }
}

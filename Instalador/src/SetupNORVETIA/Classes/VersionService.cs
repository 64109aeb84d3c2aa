/*
 * ExistingInstallationInfo holds values that cRegistry reports about an existing installation.
 * GetActualizaVersion compares the package's "norvetia" folder through cRegistry. It maps the
 * returned text onto VersionStatus without regard to case, and any unrecognised text yields
 * NotApplicable.
 */
using Instalador.SetupNORVETIA.Classes;
using System;
using System.IO;

namespace Instalador.SetupNORVETIA.Classes
{
    public class ExistingInstallationInfo
    {
        public string InstanceName { get; set; }
        public string Password { get; set; }
        public string User { get; set; }
        public string State { get; set; }
        public string Path { get; set; }
    }
}

namespace Instalador.SetupNORVETIA.Classes
{
    public static class VersionService
    {
        public enum VersionStatus
        {
            Update,
            Downgrade,
            Same,
            NotApplicable
        }

        public static VersionStatus GetActualizaVersion(string programSource)
        {
            var res = cRegistry.ComparaVersionesNORVETIA(Path.Combine(programSource, "norvetia"));
            // Enum.TryParse also accepts numeric strings, so a result of "1" would map to
            // Downgrade.
            if (Enum.TryParse(res, true, out VersionStatus status))
            {
                return status;
            }
            return VersionStatus.NotApplicable;
        }

        public static ExistingInstallationInfo GetExistingInstallationInfo()
        {
            var instanceInfo = cRegistry.GetInstanceName();
            // The instance array is read by position: 0 is the instance, 1 the password and 2 the
            // user.
            return new ExistingInstallationInfo
            {
                InstanceName = instanceInfo[0],
                Password = instanceInfo[1],
                User = instanceInfo[2],
                State = cRegistry.GetStateName(),
                Path = cRegistry.BuscarRutaSAACG()
            };
        }
    }
}

using Instalador.SetupNORVETIA.Classes;
using Instalador.SetupNORVETIA.Properties;
using System;
using System.IO;
using System.ServiceProcess;
using System.Windows.Forms;

namespace Instalador.SetupNORVETIA.Classes
{
    public static class InstallService
    {
        public static void PerformInstallation(string programSource, string scriptSource, string destination, string destinationScripts,
                                              bool installNorvetia19, bool isTerminal, bool isServer, string instance, string user, string password, string state,
                                              string selectedTasks, ProgressBar progressBar, Label progressLabel, Action<string> onProgressUpdate, Action<string> createShortcutsAction)
        {
            cFileController fileController = new cFileController();
            
            onProgressUpdate?.Invoke("Copiando Archivos del Sistema...");
            fileController.CopiarDirectorio(Path.Combine(programSource, "norvetia"), destination, progressBar, progressLabel);
            
            if (installNorvetia19)
            {
                onProgressUpdate?.Invoke("Copiando Archivos de la versión 1.9.1.0...");
                // Trimming the trailing backslash makes GetParent return the folder above
                // destination. For example, "C:\A\B\" gives "C:\A", so the files go to
                // "C:\A\NORVETIA.NET_2018". If GetParent returns null, the empty string makes
                // Path.Combine produce the bare relative name "NORVETIA.NET_2018".
                string destination19 = Directory.GetParent(destination.TrimEnd('\\'))?.FullName ?? string.Empty;
                fileController.CopiarDirectorio(Path.Combine(programSource, "norvetia19"), Path.Combine(destination19, "NORVETIA.NET_2018"), progressBar, progressLabel);
            }

            // The uninstaller and its icon come from the folder the running installer started in,
            // not from programSource.
            fileController.CopyFile(Application.StartupPath, destination, "uninstall.exe");
            fileController.CopyFile(Application.StartupPath, destination, "unins.ico");

            onProgressUpdate?.Invoke("Copiando Scripts...");
            // Only the table-creation script comes from scriptSource. The two update scripts come
            // from the Scripts folder inside the program source tree.
            fileController.CopyFile(scriptSource, destinationScripts, "sp_CreaTablasYSPsBD_SACGAPP.sql");
            fileController.CopyFile(Path.Combine(programSource, @"norvetia\Scripts"), destinationScripts, "Update.sql");
            fileController.CopyFile(Path.Combine(programSource, @"norvetia\Scripts"), destinationScripts, "UpdateSPsVistas.sql");
            
            onProgressUpdate?.Invoke("Creando clave de Registro...");
            cRegistry.RegistryEntry.CreateRegistryKeys(destination, instance, user, password, state);
                
            onProgressUpdate?.Invoke("Creando accesos directos...");
            createShortcutsAction?.Invoke(selectedTasks);
            
            if (isServer)
            {
                onProgressUpdate?.Invoke("Iniciando instancia...");
                
                // This runs only for server installs, after the registry keys and shortcuts exist.
                // The language is set before the instance restart.
                cRegistry.RegistryEntry.SetInstanceLanguage(instance, user, password);

                cSecurity.RestartInstance(instance);
            }
        }
    }
}

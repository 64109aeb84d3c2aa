using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Instalador.SetupNORVETIA.Classes
{
    /// <summary>
    /// Copies installer payload files into the install directory and reports progress to WinForms
    /// controls, which are updated through Invoke so the copy can run off the UI thread.
    /// </summary>
    public class cFileController
    {
        private const int ERROR_SHARING_VIOLATION = 32;
        private const int ERROR_LOCK_VIOLATION = 33;

        public void CopyFile(string origen, string destino, string fileName)
        {
            FileInfo file = new FileInfo(Path.Combine(origen, fileName));
            string destinoFilePath = Path.Combine(destino, fileName);

            // Clearing the attributes first matters because CopyTo with overwrite fails on a
            // read-only destination.
            if (File.Exists(destinoFilePath))
            {
                // Cambia los atributos para evitar problemas si el archivo es de solo lectura
                File.SetAttributes(destinoFilePath, FileAttributes.Normal);
            }

            bool copyCompleted = false;

            // Loops until the copy succeeds; a locked file keeps retrying after each message box,
            // and the loop only exits by success, a Cancel choice or a non-lock exception.
            while (!copyCompleted)
            {
                try
                {
                    file.CopyTo(destinoFilePath, true);
                    copyCompleted = true; // Copiado exitoso, sal del bucle
                }
                catch (Exception ex)
                {
                    if (IsFileLocked(ex))
                    {
                        // Si el archivo está bloqueado, identificamos aplicaciones potencialmente culpables
                        string[] processRunning = CheckProcessRunning();
                        // When a known editor is running, the user is asked to close it and may
                        // retry the copy or cancel it.
                        if (processRunning != null && processRunning.Length > 0)
                        {
                            var editorResult = MessageBox.Show($"Las siguientes aplicaciones pueden estar bloqueando uno o más archivos de la instalación:\n" +
                                            string.Join("\n", processRunning) +
                                            "\n\nCiérrelos para continuar con la instalación.",
                                            "Archivos bloqueados",
                                            MessageBoxButtons.RetryCancel,
                                            MessageBoxIcon.Warning);
                            if (editorResult == DialogResult.Cancel)
                            {
                                throw;
                            }
                        }
                        else
                        {
                            // Si no se pueden identificar procesos, se pregunta si desea reintentar o cancelar
                            var result = MessageBox.Show($"El archivo '{fileName}' está siendo utilizado por otro proceso.\nCierre las aplicaciones que puedan estar utilizándolo e intente de nuevo.",
                                                         "Error al Copiar",
                                                         MessageBoxButtons.RetryCancel,
                                                         MessageBoxIcon.Warning);
                            if (result == DialogResult.Cancel)
                            {
                                // Si el usuario cancela, se relanza la excepción
                                throw;
                            }
                        }
                    }
                    else
                    {
                        // Si la excepción no está relacionada con el archivo bloqueado, la dejamos pasar
                        throw;
                    }
                }
            }
        }

        public bool CopiarDirectorio(string sourceDirectory, string destinationDirectory, ProgressBar progressBar, Label statusLabel)
        {
            try
            {
                // The total is counted before the existence check, so a missing source directory
                // surfaces from ContarArchivos rather than from the DirectoryNotFoundException
                // below.
                int totalFiles = ContarArchivos(sourceDirectory); // Contar el total de archivos
                int copiedFiles = 0; // Contador de archivos copiados

                if (!Directory.Exists(sourceDirectory))
                {
                    throw new DirectoryNotFoundException("El directorio de origen no existe: " + sourceDirectory);
                }

                if (!Directory.Exists(destinationDirectory))
                {
                    Directory.CreateDirectory(destinationDirectory);
                }

                // Copia los archivos del directorio actual (sobrescribiendo si ya existen)
                foreach (string sourcefile in Directory.GetFiles(sourceDirectory, "*", SearchOption.AllDirectories))
                {
                    // The relative path is taken by cutting the source prefix; a trailing
                    // separator on sourceDirectory is tolerated because TrimStart removes any
                    // leading separator. For example, "C:\src\bin\a.dll" under "C:\src" gives
                    // "bin\a.dll".
                    string relativePath = sourcefile.Substring(sourceDirectory.Length)
                                                    .TrimStart(Path.DirectorySeparatorChar);
                    string destinationFilePath = Path.Combine(destinationDirectory, relativePath);
                    string destinationFileDir = Path.GetDirectoryName(destinationFilePath);

                    // Asegúrate de que el directorio de destino existe
                    if (!Directory.Exists(destinationFileDir))
                    {
                        Directory.CreateDirectory(destinationFileDir);
                    }

                    try
                    {
                        // Copia el archivo, sobrescribiendo si ya existe
                        File.Copy(sourcefile, destinationFilePath, true);
                        copiedFiles++; // Incrementa el contador de archivos copiados

                        // Actualizar la barra de progreso y el label antes de pasar al siguiente archivo
                        ActualizarBarraDeProgreso(progressBar, copiedFiles, totalFiles);

                        // Actualizar el texto del label con el nombre del archivo
                        string fileName = Path.GetFileName(sourcefile);
                        ActualizarStatusLabel(statusLabel, fileName);
                    }
                    catch (IOException ex)
                    {
                        // Manejo de errores específicos de sobrescritura de archivos
                        Console.WriteLine("No se pudo sobrescribir el archivo: " + destinationFilePath + ". Error: " + ex.Message);
                        throw;
                    }
                }

                // Crea los subdirectorios de destino, incluidos los vacíos
                foreach (var directory in Directory.GetDirectories(sourceDirectory, "*", SearchOption.AllDirectories))
                {
                    string relativeDir = directory.Substring(sourceDirectory.Length)
                                                  .TrimStart(Path.DirectorySeparatorChar);
                    string destinationDir = Path.Combine(destinationDirectory, relativeDir);

                    if (!Directory.Exists(destinationDir))
                    {
                        Directory.CreateDirectory(destinationDir);
                    }
                }

                Console.WriteLine("Copia Completada con Éxito.");
                return true;
            }
            catch (Exception ex)
            {
                // Lanza la excepción para que pueda ser manejada por el cliente de la librería
                Console.WriteLine("Error durante la copia: " + ex.Message);
                // Rethrowing with "throw ex" resets the stack trace to this method, so callers see
                // the failure originating here.
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same recursive search as the copy loop, so the count matches the number of
        /// progress steps and the bar ends exactly at Maximum.
        /// </summary>
        private int ContarArchivos(string directoryPath)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(directoryPath);
            return dirInfo.GetFiles("*.*", SearchOption.AllDirectories).Length; // Contar todos los archivos en el directorio y subdirectorios
        }

        private void ActualizarBarraDeProgreso(ProgressBar progressBar, int archivosCopiados, int totalDeArchivos)
        {
            if (progressBar != null)
            {
                // Usar Invoke para acceder a la ProgressBar desde otro hilo
                progressBar.Invoke(new Action(() =>
                {
                    // Maximum is set on every call before Value so Value never exceeds it; a
                    // source with zero files never reaches this call.
                    progressBar.Maximum = totalDeArchivos;
                    progressBar.Value = archivosCopiados;
                }));
            }
        }

        private void ActualizarStatusLabel(Label statusLabel, string archivo)
        {
            if (statusLabel != null)
            {
                // Usar Invoke para acceder al Label desde otro hilo
                statusLabel.Invoke(new Action(() =>
                {
                    statusLabel.Text = "Copiando: " + archivo;  // Actualizar el Label con el nombre del archivo copiado
                }));
            }
        }

        // Verifica si la excepción se debe a un archivo bloqueado
        private static bool IsFileLocked(Exception exception)
        {
            // The low 16 bits of the HRESULT hold the Win32 error code; for example a sharing
            // violation HRESULT 0x80070020 masks to 32.
            int errorCode = Marshal.GetHRForException(exception) & ((1 << 16) - 1);
            return errorCode == ERROR_SHARING_VIOLATION || errorCode == ERROR_LOCK_VIOLATION;
        }

        // Método para verificar si un proceso en ejecución puede estar bloqueando archivos
        private string[] CheckProcessRunning()
        {
            // Only these three process names are checked; any other locking process falls through
            // to the Retry/Cancel prompt.
            return new string[] { "notepad", "Code", "ssms" }
                   .Where(app => Process.GetProcessesByName(app).Length > 0).ToArray();
        }
    }
}

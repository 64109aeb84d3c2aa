/*
 * Creates the shortcuts for an installed copy. Four Start menu links under Programs\Quarira are
 * always written, including the 2018 one. Desktop and Quick Launch links are added according to
 * keywords found in selectedShortcuts. Every link targets an executable in destination or in its
 * sibling 2018 folder. Each cConfigIni.CreateShortCut call passes the link file path first and the
 * target executable second.
 */
using Instalador.SetupNORVETIA.Classes;
using System;
using System.IO;

namespace Instalador.SetupNORVETIA.Classes
{
    public static class StorageService
    {
        /// <summary>
        /// Creates Start menu shortcuts and any optional shortcuts. The 2018 version folder is the
        /// sibling "NORVETIA.NET_2018" of the install directory; the trailing backslash is trimmed so
        /// that GetParent returns the real parent. For example, "C:\Quarira\NORVETIA.NET\" gives
        /// "C:\Quarira\NORVETIA.NET_2018".
        /// </summary>
        public static void CreateAllShortcuts(string destination, string selectedShortcuts)
        {
            string destination19 = Path.Combine(Directory.GetParent(destination.TrimEnd('\\'))?.FullName ?? string.Empty, @"NORVETIA.NET_2018");
            string start_menu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu), @"Programs\Quarira");
            // The folder must exist before any link file can be written into it. CreateDirectory
            // also creates any missing intermediate folders.
            if (!Directory.Exists(start_menu)) Directory.CreateDirectory(start_menu);

            string newshortcut_start_menu = Path.Combine(start_menu, @"SAACG.NET (Acceso Directo).lnk");
            string cfg_newshortcut_start_menu = Path.Combine(start_menu, @"Configuración SAACG.NET (Acceso Directo).lnk");
            string unins_newshortcut_start_menu = Path.Combine(start_menu, @"Desinstalar SAACG.NET (Acceso Directo).lnk");
            string newshortcut_start_menu19 = Path.Combine(start_menu, @"SAACG.NET 2018 (Acceso Directo).lnk");

            cConfigIni.CreateShortCut(newshortcut_start_menu, Path.Combine(destination, "NORVETIA_Net.exe"), null, destination, "Abrir SAACG.NET");
            cConfigIni.CreateShortCut(cfg_newshortcut_start_menu, Path.Combine(destination, "Configuracion", "Config.exe"), null, Path.Combine(destination, "Configuracion"), "Configuración Inicial de SAACG.NET");
            cConfigIni.CreateShortCut(unins_newshortcut_start_menu, Path.Combine(destination, "uninstall.exe"), null, destination, "Desinstalar SAACG.NET de su computadora");
            cConfigIni.CreateShortCut(newshortcut_start_menu19, Path.Combine(destination19, "NORVETIA_Net.exe"), null, destination, "Abrir SAACG.NET 2018");

            // Contains does a substring match, so "desktopicon19" also matches "desktopicon".
            // Selecting only the 2018 desktop icon therefore creates the main desktop shortcut as
            // well.
            if (selectedShortcuts.Contains("desktopicon"))
            {
                string newshortcut_desktop = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), @"SAACG.NET.lnk");
                cConfigIni.CreateShortCut(newshortcut_desktop, Path.Combine(destination, "NORVETIA_Net.exe"), null, destination, "Abrir SAACG.NET");
            }
            if (selectedShortcuts.Contains("desktopicon19"))
            {
                string newshortcut_desktop = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), @"SAACG.NET(2018).lnk");
                cConfigIni.CreateShortCut(newshortcut_desktop, Path.Combine(destination19, "NORVETIA_Net.exe"), null, destination, "Abrir SAACG.NET 2018");
            }
            // The Quick Launch folder is resolved under the current user's roaming
            // ApplicationData.
            if (selectedShortcuts.Contains("quicklaunchicon"))
            {
                string newshortcut_quicklaunch = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Microsoft\Internet Explorer\Quick Launch\SAACG.NET.lnk");
                cConfigIni.CreateShortCut(newshortcut_quicklaunch, Path.Combine(destination, "NORVETIA_Net.exe"), null, destination, "Abrir SAACG.NET");
            }
        }
    }
}

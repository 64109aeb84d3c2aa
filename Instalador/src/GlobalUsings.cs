// Clases compartidas (cRegistry, cSecurity, Log) de la biblioteca NORVETIA.GDALib.
global using NORVETIA.GDALib;

global using NORVETIA.GDALib;
global using cGlobal = NORVETIA.sysNorvetia.Global;

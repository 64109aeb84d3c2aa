global using NORVETIA.GDALib;

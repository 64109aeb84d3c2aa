-- Base de datos de trabajo de una entidad (NORVETIA<clave>)
DECLARE @BaseDatos nvarchar(128) = (select TOP 1 EntidadCrear from SACGSYS.dbo.tblEntidadCrear)
EXEC ('CREATE DATABASE [' + @BaseDatos + ']')
GO

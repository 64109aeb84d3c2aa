-- Base de datos del sistema: catálogo de entidades (SACGSYS)
CREATE DATABASE [SACGSYS]
GO
USE [SACGSYS]
GO
-- 1) Tablas
CREATE TABLE [dbo].[Entidad](
	[EntidadId] [varchar](7) NOT NULL,
	[Nombre] [varchar](200) NOT NULL,
	[Estado] [varchar](100) NOT NULL,
	[Password] [varchar](100) NOT NULL,
	[Ejercicio] [int] NOT NULL,
	CONSTRAINT [PK_Entidad] PRIMARY KEY ([EntidadId])
)
GO
CREATE TABLE [dbo].[tblEntidadCrear](
	[EntidadCrear] [varchar](50) NOT NULL
)
GO
-- 2) Procedimientos
CREATE PROCEDURE [dbo].[spRestaurar]
	@back nvarchar(500),
	@database nvarchar(128)
AS
BEGIN
	RESTORE DATABASE @database FROM DISK = @back WITH REPLACE
END
GO

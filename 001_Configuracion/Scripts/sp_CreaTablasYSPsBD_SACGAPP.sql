-- Tablas, vistas y procedimientos de la base de datos de una entidad
-- 1) Tablas
CREATE TABLE [dbo].[tblAdministracionPeriodo](
	[AdministracionPeriodoId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Ejercicio] [int] NOT NULL
)
GO
CREATE TABLE [dbo].[tblPoliza](
	[PolizaId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Fecha] [datetime] NOT NULL
)
GO
-- 3) Datos iniciales
INSERT INTO [dbo].[tblAdministracionPeriodo] ([Ejercicio]) VALUES (YEAR(GETDATE()))
GO

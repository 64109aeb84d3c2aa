-- Tablas, vistas y procedimientos de la base de datos de una entidad
-- 1) Tablas
CREATE TABLE [dbo].[tblAdministracionPeriodo](
	[Ejercicio] [int] NOT NULL,
	[Mes] [int] NOT NULL,
	[TipoPoliza] [nvarchar](1) NOT NULL,
	[Status] [int] NOT NULL,
	CONSTRAINT [PK_tblAdministracionPeriodo] PRIMARY KEY ([Ejercicio], [Mes], [TipoPoliza])
)
GO
CREATE TABLE [dbo].[tblPoliza](
	[PolizaId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Poliza] [nvarchar](50) NULL,
	[Fecha] [datetime] NOT NULL,
	[Status] [nvarchar](1) NULL
)
GO
-- 3) Datos iniciales: los doce meses del ejercicio por tipo de póliza (D: Diario, G: Egresos, I: Ingresos)
INSERT INTO [dbo].[tblAdministracionPeriodo] ([Ejercicio], [Mes], [TipoPoliza], [Status])
SELECT YEAR(GETDATE()), m.Mes, t.TipoPoliza, 0
FROM (SELECT 1 AS Mes UNION ALL SELECT 2 UNION ALL SELECT 3 UNION ALL SELECT 4 UNION ALL SELECT 5 UNION ALL SELECT 6
	UNION ALL SELECT 7 UNION ALL SELECT 8 UNION ALL SELECT 9 UNION ALL SELECT 10 UNION ALL SELECT 11 UNION ALL SELECT 12) m
CROSS JOIN (SELECT 'D' AS TipoPoliza UNION ALL SELECT 'G' UNION ALL SELECT 'I') t
GO

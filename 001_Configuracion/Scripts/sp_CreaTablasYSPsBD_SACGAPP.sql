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
CREATE TABLE [dbo].[tblCatalogoCuenta](
	[CatalogoCuentaId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Cuenta] [nvarchar](50) NULL,
	[Nombre] [nvarchar](250) NULL,
	[TipoCuenta] [nvarchar](1) NULL,
	[Naturaleza] [nvarchar](1) NULL,
	[CuentaPresupuestalEgrId] [int] NULL
)
GO
CREATE TABLE [dbo].[tblPolizaDet](
	[PolizaId] [int] NOT NULL,
	[CatalogoCuentaId] [int] NOT NULL,
	[Renglon] [int] NOT NULL,
	[Cargo] [decimal](19, 4) NULL,
	[Abono] [decimal](19, 4) NULL,
	[Concepto] [nvarchar](max) NULL,
	[RamoId] [nvarchar](20) NULL,
	[ProyectoId] [nvarchar](20) NULL,
	[DependenciaId] [nvarchar](20) NULL,
	[ObjetoGastoId] [nvarchar](20) NULL,
	[TipoGastoId] [nvarchar](20) NULL,
	PRIMARY KEY ([PolizaId], [CatalogoCuentaId], [Renglon])
)
GO
CREATE TABLE [dbo].[tblBanco](
	[BancoId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Nombre] [nvarchar](100) NULL
)
GO
CREATE TABLE [dbo].[tblCuentaBanco](
	[CuentaBancoId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[BancoId] [int] NULL,
	[CatalogoCuentaId] [int] NOT NULL,
	[Cuenta] [nvarchar](50) NOT NULL,
	[FolioCheque] [int] NOT NULL,
	[Descripcion] [nvarchar](250) NOT NULL,
	[ReportePolizaCheque] [nvarchar](250) NULL,
	[RamoId] [nvarchar](20) NULL
)
GO
CREATE TABLE [dbo].[tblConciliacionConfigBanco](
	[ConciliacionConfigBancoId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[columnaDato1] [nvarchar](10) NULL,
	[columnaDato2] [nvarchar](10) NULL,
	[BancoId] [int] NOT NULL,
	[Descripcion] [nvarchar](250) NULL,
	[TipoDocumento] [nvarchar](10) NOT NULL,
	[CaracterSeparador] [nvarchar](5) NULL,
	[CantidadColumnas] [smallint] NOT NULL,
	[EncabezadoId] [smallint] NOT NULL,
	[ColFecha] [smallint] NOT NULL,
	[ColConcepto] [smallint] NOT NULL,
	[ColCargo] [smallint] NOT NULL,
	[ColAbono] [smallint] NOT NULL,
	[ColSaldo] [smallint] NOT NULL
)
GO
CREATE TABLE [dbo].[tblConciliacionDocBanco](
	[ConciliacionDocBancoId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Periodo] [smallint] NOT NULL,
	[Mes] [smallint] NOT NULL,
	[ConciliacionConfigBancoId] [int] NOT NULL,
	[CatalogoCuentaId] [int] NOT NULL
)
GO
CREATE TABLE [dbo].[tblConciliacionDocBancoDet](
	[ConciliacionDocBancoDetId] [int] NOT NULL PRIMARY KEY,
	[ConciliacionDocBancoId] [int] NOT NULL,
	[Consecutivo] [int] NOT NULL,
	[Fecha] [datetime] NOT NULL,
	[Concepto] [nvarchar](max) NULL,
	[Cargo] [decimal](19, 4) NULL,
	[Abono] [decimal](19, 4) NULL,
	[Saldo] [decimal](19, 4) NULL,
	[Dato1] [nvarchar](250) NULL,
	[Dato2] [nvarchar](250) NULL,
	[Conciliado] [bit] NULL
)
GO
CREATE TABLE [dbo].[tblConciliacionBancaria](
	[PolizaId] [int] NOT NULL,
	[Renglon] [int] NOT NULL,
	[ConciliacionDocBancoDetId] [int] NOT NULL,
	[Comentario] [nvarchar](max) NULL,
	[ConciliacionExacta] [bit] NULL,
	PRIMARY KEY ([PolizaId], [Renglon], [ConciliacionDocBancoDetId])
)
GO
CREATE TABLE [dbo].[tblPolizaRef](
	[PolizaRefId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[PolizaId] [int] NOT NULL,
	[TipoMovimientoId] [int] NOT NULL,
	[Tipo] [nvarchar](50) NOT NULL,
	[Referencia] [int] NOT NULL
)
GO
CREATE TABLE [dbo].[tblPagoProveedor](
	[PagoProveedorId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ProveedorId] [int] NOT NULL,
	[TipoPagoId] [int] NOT NULL,
	[FormaDePagoId] [nvarchar](20) NOT NULL,
	[Ejercicio] [int] NOT NULL,
	[Fecha] [datetime] NOT NULL,
	[Status] [nvarchar](1) NOT NULL,
	[RefCuentaBancoId] [int] NULL,
	[Folio] [nvarchar](50) NULL,
	[Concepto] [nvarchar](max) NOT NULL,
	[Total] [decimal](19, 4) NOT NULL
)
GO
CREATE TABLE [dbo].[tblGastoPagado](
	[GastoPagadoId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Folio] [nvarchar](50) NULL,
	[TipoPagoId] [int] NULL,
	[CuentaBancoId] [int] NULL,
	[FormaDePagoId] [nvarchar](20) NULL
)
GO
CREATE TABLE [dbo].[tblNivelUsuario](
	[NivelUsuarioId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Descripcion] [nvarchar](50) NOT NULL
)
GO
CREATE TABLE [dbo].[tblDependencia](
	[DependenciaId] [nvarchar](20) NOT NULL PRIMARY KEY,
	[Nombre] [nvarchar](250) NOT NULL,
	[CuentaDeRegistro] [bit] NOT NULL DEFAULT 0
)
GO
CREATE TABLE [dbo].[tblUsuario](
	[UsuarioId] [nvarchar](20) NOT NULL PRIMARY KEY,
	[NivelUsuarioId] [int] NOT NULL,
	[Password] [nvarchar](100) NOT NULL,
	[Nombre] [nvarchar](100) NOT NULL,
	[ApellidoPaterno] [nvarchar](100) NOT NULL,
	[ApellidoMaterno] [nvarchar](100) NOT NULL,
	[eMail] [nvarchar](100) NOT NULL,
	[SinVencimiento] [bit] NOT NULL,
	[FechaVencimiento] [datetime] NULL,
	[DependenciaId] [nvarchar](20) NULL
)
GO
CREATE TABLE [dbo].[tblUsuario_Presupuesto](
	[UsuarioId] [nvarchar](20) NOT NULL,
	[idPD] [int] NOT NULL,
	PRIMARY KEY ([UsuarioId], [idPD])
)
GO
CREATE TABLE [dbo].[tblUsuario_CuentaBanco](
	[UsuarioId] [nvarchar](20) NOT NULL,
	[CuentaBancoId] [int] NOT NULL,
	PRIMARY KEY ([UsuarioId], [CuentaBancoId])
)
GO
CREATE TABLE [dbo].[tblAcceso](
	[AccesoId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Descripcion] [nvarchar](100) NOT NULL,
	[SolicitarClave] [bit] NOT NULL,
	[Texto] [nvarchar](250) NULL,
	[MenuId] [int] NULL
)
GO
CREATE TABLE [dbo].[tblPermiso](
	[PermisoId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[NivelUsuarioId] [int] NULL,
	[AccesoId] [int] NULL,
	[NuncaCaduca] [bit] NOT NULL,
	[ValidaDesde] [datetime] NULL,
	[ValidaHasta] [datetime] NULL
)
GO
CREATE TABLE [dbo].[tblBitacora](
	[BitacoraId] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Fecha] [datetime] NOT NULL,
	[UsuarioId] [nvarchar](20) NOT NULL,
	[Equipo] [nvarchar](250) NULL,
	[Referencia] [nvarchar](50) NULL,
	[Ejercicio] [int] NULL,
	[Tipo] [nvarchar](100) NULL,
	[Descripcion] [nvarchar](max) NULL
)
GO
CREATE TABLE [dbo].[tblConfiguracionEnte](
	[Id] [int] NOT NULL PRIMARY KEY,
	[RFC] [nvarchar](max) NOT NULL DEFAULT '',
	[Domicilio] [nvarchar](max) NOT NULL DEFAULT '',
	[Colonia] [nvarchar](max) NOT NULL DEFAULT '',
	[EstadoId] [nvarchar](max) NOT NULL DEFAULT '',
	[MunicipioId] [int] NOT NULL DEFAULT 0,
	[CodigoPostal] [nvarchar](max) NOT NULL DEFAULT '',
	[Telefono1] [nvarchar](max) NOT NULL DEFAULT '',
	[Telefono2] [nvarchar](max) NULL,
	[Email] [nvarchar](max) NULL,
	[Contacto1] [nvarchar](max) NULL,
	[SobregirarPresupuestoMensual] [bit] NOT NULL DEFAULT 0,
	[SobregirarPresupuestoAcumulado] [bit] NOT NULL DEFAULT 0,
	[SobregirarPresupuestoAnual] [bit] NOT NULL DEFAULT 0,
	[TipoPresupuestoEgr] [nvarchar](max) NULL,
	[CuentasDetalleProveedor] [bit] NOT NULL DEFAULT 0,
	[VersionApp] [nvarchar](max) NULL,
	[VersionBD] [nvarchar](max) NULL,
	[VersionSP] [nvarchar](max) NULL,
	[VersionActualApp] [nvarchar](max) NULL,
	[VersionActualBD] [nvarchar](max) NULL,
	[VersionActualSP] [nvarchar](max) NULL,
	[CuentaIngresoAjusteId] [int] NULL,
	[CuentaGastoAjusteId] [int] NULL,
	[CuentaRetencionIVAHonorarios] [int] NULL,
	[CuentaRetencionIVAArrendamiento] [int] NULL,
	[CuentaRetencionIsrHonorarios] [int] NULL,
	[CuentaRetencionIsrArrendamiento] [int] NULL,
	[CuentaRetencionCedularHonorarios] [int] NULL,
	[CuentaRetencionCedularArrendamiento] [int] NULL,
	[EnteAcreditaIva] [bit] NOT NULL DEFAULT 0,
	[CuentaIvaAcreditablePorPagar] [int] NULL,
	[CuentaIvaAcreditablePagado] [int] NULL,
	[CuentaIvaTrasladadoPorCobrar] [int] NULL,
	[CuentaIvaTrasladadoCobrado] [int] NULL,
	[ClasificacionAdministrativaId] [nvarchar](max) NULL,
	[ClaveAdministrativa] [nvarchar](max) NULL,
	[PorcIvaTrasladado] [float] NULL,
	[ClaveEstado] [nvarchar](max) NULL,
	[NombreTitular] [nvarchar](max) NULL,
	[passBienesPatrimoniales] [nvarchar](max) NULL,
	[ConfigAltaDesdeCompras] [nvarchar](max) NULL,
	[FrecuenciaDepreciacion] [nvarchar](max) NULL,
	[RetencionesEnDevengo] [bit] NULL,
	[CuentaIngresosBienes] [int] NULL,
	[EnteTrasladaIva] [bit] NULL,
	[NoAcreditaIvaEgreso] [bit] NULL,
	[UnicaTarifa] [bit] NULL,
	[MultiplesTarifas] [bit] NULL,
	[CuentaRetencionIvaRESICO] [int] NULL,
	[CuentaRetencionIsrRESICO] [int] NULL,
	[PolizaCapturaRamo] [bit] NULL
)
GO
-- 2) Procedimientos
CREATE PROCEDURE [dbo].[spObtenerUsuario] @UsuarioId nvarchar(20)
AS
	SELECT UsuarioId, NivelUsuarioId, Password, Nombre, ApellidoPaterno, ApellidoMaterno, eMail, SinVencimiento, FechaVencimiento, DependenciaId
	FROM tblUsuario WHERE UsuarioId = @UsuarioId
GO
CREATE PROCEDURE [dbo].[spAgregarUsuario] @UsuarioId nvarchar(20), @NivelUsuarioId int, @Password nvarchar(100), @Nombre nvarchar(100),
	@ApellidoPaterno nvarchar(100), @ApellidoMaterno nvarchar(100), @eMail nvarchar(100), @SinVencimiento bit, @FechaVencimiento datetime,
	@DependenciaId nvarchar(20)
AS
	INSERT INTO tblUsuario (UsuarioId, NivelUsuarioId, Password, Nombre, ApellidoPaterno, ApellidoMaterno, eMail, SinVencimiento, FechaVencimiento, DependenciaId)
	VALUES (@UsuarioId, @NivelUsuarioId, @Password, @Nombre, @ApellidoPaterno, @ApellidoMaterno, @eMail, @SinVencimiento, @FechaVencimiento, @DependenciaId)
GO
CREATE PROCEDURE [dbo].[spActualizarUsuario] @UsuarioId nvarchar(20), @NivelUsuarioId int, @Password nvarchar(100), @Nombre nvarchar(100),
	@ApellidoPaterno nvarchar(100), @ApellidoMaterno nvarchar(100), @eMail nvarchar(100), @SinVencimiento bit, @FechaVencimiento datetime,
	@DependenciaId nvarchar(20)
AS
	UPDATE tblUsuario SET NivelUsuarioId = @NivelUsuarioId, Password = @Password, Nombre = @Nombre, ApellidoPaterno = @ApellidoPaterno,
		ApellidoMaterno = @ApellidoMaterno, eMail = @eMail, SinVencimiento = @SinVencimiento, FechaVencimiento = @FechaVencimiento,
		DependenciaId = @DependenciaId
	WHERE UsuarioId = @UsuarioId
GO
CREATE PROCEDURE [dbo].[spEliminarUsuario] @UsuarioId nvarchar(20)
AS
	DELETE FROM tblUsuario WHERE UsuarioId = @UsuarioId
GO
CREATE PROCEDURE [dbo].[spObtenerNivelUsuario] @NivelUsuarioId int
AS
	SELECT NivelUsuarioId, Descripcion FROM tblNivelUsuario WHERE NivelUsuarioId = @NivelUsuarioId
GO
CREATE PROCEDURE [dbo].[spAgregarNivelUsuario] @Descripcion nvarchar(50)
AS
BEGIN
	INSERT INTO tblNivelUsuario (Descripcion) VALUES (@Descripcion)
	SELECT SCOPE_IDENTITY() AS NivelUsuarioId
END
GO
CREATE PROCEDURE [dbo].[spActualizarNivelUsuario] @NivelUsuarioId int, @Descripcion nvarchar(50)
AS
	UPDATE tblNivelUsuario SET Descripcion = @Descripcion WHERE NivelUsuarioId = @NivelUsuarioId
GO
CREATE PROCEDURE [dbo].[spEliminarNivelUsuario] @NivelUsuarioId int
AS
BEGIN
	DELETE FROM tblPermiso WHERE NivelUsuarioId = @NivelUsuarioId
	DELETE FROM tblNivelUsuario WHERE NivelUsuarioId = @NivelUsuarioId
END
GO
CREATE PROCEDURE [dbo].[spObtenerAcceso] @AccesoId int
AS
	SELECT AccesoId, Descripcion, SolicitarClave FROM tblAcceso WHERE AccesoId = @AccesoId
GO
CREATE PROCEDURE [dbo].[spBuscarAcceso] @Descripcion nvarchar(100)
AS
	SELECT AccesoId, Descripcion, SolicitarClave FROM tblAcceso WHERE Descripcion = @Descripcion
GO
CREATE PROCEDURE [dbo].[spAgregarAcceso] @Descripcion nvarchar(100), @SolicitarClave bit
AS
	INSERT INTO tblAcceso (Descripcion, SolicitarClave) VALUES (@Descripcion, @SolicitarClave)
GO
CREATE PROCEDURE [dbo].[spActualizarAcceso] @AccesoId int, @Descripcion nvarchar(100), @SolicitarClave bit
AS
	UPDATE tblAcceso SET Descripcion = @Descripcion, SolicitarClave = @SolicitarClave WHERE AccesoId = @AccesoId
GO
CREATE PROCEDURE [dbo].[spEliminarAcceso] @AccesoId int, @SolicitarClave bit
AS
	DELETE FROM tblAcceso WHERE AccesoId = @AccesoId
GO
CREATE PROCEDURE [dbo].[spObtenerPermiso] @AccesoId int, @NivelUsuarioId int
AS
	SELECT PermisoId, NuncaCaduca, ValidaDesde, ValidaHasta FROM tblPermiso WHERE AccesoId = @AccesoId AND NivelUsuarioId = @NivelUsuarioId
GO
CREATE PROCEDURE [dbo].[spObtenerDependencia] @DependenciaId nvarchar(20)
AS
	SELECT DependenciaId, Nombre FROM tblDependencia WHERE DependenciaId = @DependenciaId
GO
CREATE PROCEDURE [dbo].[spAgregarSucesoBitacora] @Fecha datetime, @UsuarioId nvarchar(20), @Equipo nvarchar(250), @Referencia nvarchar(50),
	@Ejercicio int, @Tipo nvarchar(100), @Descripcion nvarchar(max)
AS
	INSERT INTO tblBitacora (Fecha, UsuarioId, Equipo, Referencia, Ejercicio, Tipo, Descripcion)
	VALUES (@Fecha, @UsuarioId, @Equipo, @Referencia, @Ejercicio, @Tipo, @Descripcion)
GO
-- 3) Datos iniciales: los doce meses del ejercicio por tipo de póliza (D: Diario, G: Egresos, I: Ingresos)
INSERT INTO [dbo].[tblAdministracionPeriodo] ([Ejercicio], [Mes], [TipoPoliza], [Status])
SELECT YEAR(GETDATE()), m.Mes, t.TipoPoliza, 0
FROM (SELECT 1 AS Mes UNION ALL SELECT 2 UNION ALL SELECT 3 UNION ALL SELECT 4 UNION ALL SELECT 5 UNION ALL SELECT 6
	UNION ALL SELECT 7 UNION ALL SELECT 8 UNION ALL SELECT 9 UNION ALL SELECT 10 UNION ALL SELECT 11 UNION ALL SELECT 12) m
CROSS JOIN (SELECT 'D' AS TipoPoliza UNION ALL SELECT 'G' UNION ALL SELECT 'I') t
GO
-- Configuración del ente, sin serie de Bienes Patrimoniales
INSERT INTO [dbo].[tblConfiguracionEnte] ([Id]) VALUES (1)
GO
-- Accesos del menú y acciones, un nivel que los tiene todos y su usuario ADMIN (password "admin", cifrado como lo guarda cUsuario)
INSERT INTO [dbo].[tblAcceso] ([Descripcion], [SolicitarClave])
VALUES ('Usuarios y Niveles', 0), ('Ver Password', 0), ('Plan de Cuentas', 0), ('Conciliación Bancaria', 0)
GO
INSERT INTO [dbo].[tblNivelUsuario] ([Descripcion]) VALUES ('Administrador')
GO
INSERT INTO [dbo].[tblPermiso] ([NivelUsuarioId], [AccesoId], [NuncaCaduca]) SELECT 1, AccesoId, 1 FROM [dbo].[tblAcceso]
GO
INSERT INTO [dbo].[tblUsuario] ([UsuarioId], [NivelUsuarioId], [Password], [Nombre], [ApellidoPaterno], [ApellidoMaterno], [eMail], [SinVencimiento])
VALUES ('ADMIN', 1, '9Q8JHL3GIqQ=', 'Administrador', '', '', '', 1)
GO

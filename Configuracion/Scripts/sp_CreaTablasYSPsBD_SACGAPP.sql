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
	[CuentaPresupuestalEgrId] [int] NULL,
	[FechaRegistro] [datetime] NULL,
	[Habilitada] [nvarchar](1) NULL,
	[Clasificacion] [nvarchar](1) NULL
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
CREATE TABLE [dbo].[tblPlanCuentas_Conac](
	[CatalogoCuentaId] [int] NOT NULL PRIMARY KEY,
	[Cuenta] [nvarchar](50) NOT NULL,
	[Nombre] [nvarchar](250) NOT NULL
)
GO
CREATE TABLE [dbo].[tblRubroIngreso](
	[RubroIngresoId] [nvarchar](20) NOT NULL PRIMARY KEY,
	[CuentaMayor] [nvarchar](50) NULL
)
GO
CREATE TABLE [dbo].[tblIngresoDetalladoConcepto](
	[IngresoDetalladoConceptoID] [nvarchar](20) NOT NULL PRIMARY KEY,
	[CRI] [nvarchar](20) NOT NULL,
	[Nombre] [nvarchar](250) NOT NULL,
	[CuentaMayor] [nvarchar](50) NULL
)
GO
CREATE TABLE [dbo].[tblIngresoDetallado](
	[CatalogoCuentaId] [int] NOT NULL PRIMARY KEY,
	[IngresoDetalladoConceptoId] [nvarchar](20) NULL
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
-- Plan de cuentas
CREATE VIEW [dbo].[vwCatalogoCuenta]
AS
SELECT C.CatalogoCuentaId, C.Cuenta, C.FechaRegistro, C.Nombre, C.Habilitada,
	CASE WHEN C.Habilitada = 'S' THEN 'Habilitada' ELSE 'Deshabilitada' END AS Status,
	C.Naturaleza, CASE WHEN C.Naturaleza = 'A' THEN 'Acreedora' ELSE 'Deudora' END AS NaturalezaDesc,
	C.Clasificacion, CASE C.Clasificacion WHEN 'B' THEN 'Balance' WHEN 'R' THEN 'Resultados' WHEN 'P' THEN 'Puente' WHEN 'O' THEN 'Orden' ELSE '' END AS ClasificacionDesc,
	C.TipoCuenta, CASE WHEN C.TipoCuenta = 'R' THEN 'Registro' ELSE 'Acumulativa' END AS TipoCuentaDesc,
	CAST(0 AS decimal(19, 4)) AS SaldoInicial,
	ISNULL((SELECT SUM(CASE WHEN C.Naturaleza = 'A' THEN ISNULL(D.Abono, 0) - ISNULL(D.Cargo, 0) ELSE ISNULL(D.Cargo, 0) - ISNULL(D.Abono, 0) END)
		FROM tblPolizaDet D INNER JOIN tblCatalogoCuenta H ON H.CatalogoCuentaId = D.CatalogoCuentaId
		WHERE H.Cuenta = C.Cuenta OR H.Cuenta LIKE C.Cuenta + '-%'), 0) AS SaldoActual,
	CAST(NULL AS nvarchar(20)) AS CodigoSAT, CAST(NULL AS nvarchar(250)) AS DescripcionSAT
FROM tblCatalogoCuenta C
GO
-- El árbol: PadreId 0 en las cuentas de mayor; el padre de una subcuenta es el código antes de su último guion
CREATE PROCEDURE [dbo].[spGenerarTmpTablaArbol]
AS
	SELECT ISNULL(P.CatalogoCuentaId, 0) AS PadreId, C.CatalogoCuentaId AS NodoId, C.Cuenta AS NombreNodo, C.Nombre AS Descripcion
	FROM tblCatalogoCuenta C
	LEFT JOIN tblCatalogoCuenta P ON CHARINDEX('-', C.Cuenta) > 0 AND P.Cuenta = LEFT(C.Cuenta, LEN(C.Cuenta) - CHARINDEX('-', REVERSE(C.Cuenta)))
	ORDER BY C.Cuenta
GO
CREATE PROCEDURE [dbo].[spObtenerCuenta] @Tipo nvarchar(10), @Valor nvarchar(50)
AS
	SELECT CatalogoCuentaId, Cuenta, FechaRegistro, Nombre, Habilitada, Naturaleza, Clasificacion, TipoCuenta, 0 AS SaldoInicial, '' AS Agrupador
	FROM tblCatalogoCuenta
	WHERE (@Tipo = 'CUENTA' AND Cuenta = @Valor) OR (@Tipo = 'ID' AND CatalogoCuentaId = @Valor)
GO
CREATE PROCEDURE [dbo].[spAgregarCuenta] @Cuenta nvarchar(50), @FechaRegistro datetime, @Nombre nvarchar(250), @Habilitada nvarchar(1),
	@Naturaleza nvarchar(1), @Clasificacion nvarchar(1), @TipoCuenta nvarchar(1), @PasivoContingente int, @CuentaContable int
AS
	INSERT INTO tblCatalogoCuenta (Cuenta, FechaRegistro, Nombre, Habilitada, Naturaleza, Clasificacion, TipoCuenta)
	VALUES (@Cuenta, @FechaRegistro, @Nombre, @Habilitada, @Naturaleza, @Clasificacion, @TipoCuenta)
GO
CREATE PROCEDURE [dbo].[spActualizarCuenta] @CatalogoCuentaId int, @Cuenta nvarchar(50), @Nombre nvarchar(250), @Habilitada nvarchar(1),
	@Naturaleza nvarchar(1), @Clasificacion nvarchar(1), @TipoCuenta nvarchar(1), @PasivoContingente int, @CuentaContable int
AS
	UPDATE tblCatalogoCuenta SET Cuenta = @Cuenta, Nombre = @Nombre, Habilitada = @Habilitada, Naturaleza = @Naturaleza,
		Clasificacion = @Clasificacion, TipoCuenta = @TipoCuenta
	WHERE CatalogoCuentaId = @CatalogoCuentaId
GO
CREATE PROCEDURE [dbo].[spEliminarCuenta] @CatalogoCuentaId int
AS
	DELETE FROM tblCatalogoCuenta WHERE CatalogoCuentaId = @CatalogoCuentaId
GO
-- Saldo de las cuentas que empiezan con @Cuenta en las pólizas no canceladas del ejercicio, según la naturaleza
CREATE PROCEDURE [dbo].[spObtenerSaldoActual2] @Cuenta nvarchar(50), @Ejercicio int, @Naturaleza nvarchar(1)
AS
	SELECT 0 AS SaldoInicial,
		ISNULL(SUM(CASE WHEN @Naturaleza = 'A' THEN ISNULL(D.Abono, 0) - ISNULL(D.Cargo, 0) ELSE ISNULL(D.Cargo, 0) - ISNULL(D.Abono, 0) END), 0) AS SaldoActual
	FROM tblPolizaDet D
	INNER JOIN tblPoliza P ON P.PolizaId = D.PolizaId
	INNER JOIN tblCatalogoCuenta C ON C.CatalogoCuentaId = D.CatalogoCuentaId
	WHERE C.Cuenta LIKE @Cuenta + '%' AND YEAR(P.Fecha) = @Ejercicio AND ISNULL(P.Status, '') <> 'C'
GO
-- Subcuentas cuya naturaleza (Tipo 1) o clasificación (Tipo 2) no es la de su cuenta de mayor; @Filtro se agrega a la condición
CREATE PROCEDURE [dbo].[spRevCuentasClasificacionNaturaleza] @Filtro nvarchar(max), @Correccion int, @Version int
AS
	EXEC ('SELECT 1 AS Tipo, ''La naturaleza de la cuenta '' + C2.Cuenta + '' no coincide con la de su cuenta de mayor '' + C1.Cuenta AS Concepto
	FROM tblCatalogoCuenta C2 INNER JOIN tblCatalogoCuenta C1 ON CHARINDEX(''-'', C2.Cuenta) > 0 AND C1.Cuenta = LEFT(C2.Cuenta, CHARINDEX(''-'', C2.Cuenta) - 1)
	WHERE C2.Naturaleza <> C1.Naturaleza ' + @Filtro + '
	UNION ALL
	SELECT 2, ''La clasificación de la cuenta '' + C2.Cuenta + '' no coincide con la de su cuenta de mayor '' + C1.Cuenta
	FROM tblCatalogoCuenta C2 INNER JOIN tblCatalogoCuenta C1 ON CHARINDEX(''-'', C2.Cuenta) > 0 AND C1.Cuenta = LEFT(C2.Cuenta, CHARINDEX(''-'', C2.Cuenta) - 1)
	WHERE C2.Clasificacion <> C1.Clasificacion ' + @Filtro)
GO
-- Elimina una cuenta de ingresos si no tiene movimientos; si los tiene, devuelve dónde se encontraron
CREATE PROCEDURE [dbo].[spEliminaCuentaIngr] @cuenta nvarchar(50)
AS
BEGIN
	IF EXISTS (SELECT 1 FROM tblPolizaDet D INNER JOIN tblCatalogoCuenta C ON C.CatalogoCuentaId = D.CatalogoCuentaId WHERE C.Cuenta = @cuenta)
		SELECT N'Pólizas' AS Movimientos
	ELSE
	BEGIN
		DELETE FROM tblCatalogoCuenta WHERE Cuenta = @cuenta
		SELECT CAST(NULL AS nvarchar(50)) AS Movimientos
	END
END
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

-- PortalCorredores database, SQLite.

-- Endpoint settings of the outside web services, by name (prcobtenerinfows).
CREATE TABLE IF NOT EXISTS WSInfo (
   WSNombre   VARCHAR(40) PRIMARY KEY,
   WSHost     VARCHAR(100),
   WSPort     INTEGER,
   WSBaseUrl  VARCHAR(100),
   WSSecure   SMALLINT,
   WSPath     VARCHAR(100),
   WSUsuario  VARCHAR(40),
   WSPassword VARCHAR(40)
);

-- Parameters by group and name (prcobtenerparametro).
CREATE TABLE IF NOT EXISTS Parametro (
   ParametroGrupo  VARCHAR(40),
   ParametroNombre VARCHAR(40),
   ParametroValor  VARCHAR(400),
   PRIMARY KEY (ParametroGrupo, ParametroNombre)
);

-- Installments of the brokers' payment plans (wccuotas).
CREATE TABLE IF NOT EXISTS PCPlanPago (
   PCPlanPagoID                  INTEGER NOT NULL PRIMARY KEY,
   DocumentoTributarioCodigo     VARCHAR(40),
   FacturaId                     INTEGER,
   FacturaFolioTributario        VARCHAR(40),
   TesoreriaPagoFolio            INTEGER,
   EstadoComprobantePago         VARCHAR(40),
   FechaPago                     TEXT,
   TesoreriaPagoFolioComprobante VARCHAR(40),
   PlanPagoMonto                 NUMERIC,
   PlanPagoDetalleValor          NUMERIC,
   MonedaPlanPagoCodigo          VARCHAR(40),
   VigenciaPoliza                VARCHAR(40),
   PolizaVigenciaHasta           TEXT,
   PolizaVigenciaDesde           TEXT,
   PlanPagoDetalleFechaPago      TEXT,
   PlanPagoDetalleVencimiento    TEXT,
   ContratanteRut                VARCHAR(40),
   ContratanteNombreCompleto     VARCHAR(100),
   PlanPagoCuotas                INTEGER,
   CuotasVSTotalCuotas           VARCHAR(40),
   PolizaEndosoNumeros           VARCHAR(40),
   PolizaNumero                  VARCHAR(200),
   PlanPagoDocumentadoFolio      VARCHAR(40),
   PlanPagoId                    INTEGER,
   EstadoOrden                   INTEGER,
   Estado                        VARCHAR(40),
   TipoPresentacion              VARCHAR(40),
   SesionId                      VARCHAR(40),
   CorredorId                    INTEGER
);

-- A user's stored state by key: grid state, columns selector (wwpbaseobjects).
CREATE TABLE IF NOT EXISTS WWPEstadoUsuario (
   EstadoUsuario VARCHAR(100),
   EstadoClave   VARCHAR(100),
   EstadoValor   TEXT,
   PRIMARY KEY (EstadoUsuario, EstadoClave)
);

-- A user's saved filters by key, each with its title and grid state (wwpbaseobjects).
CREATE TABLE IF NOT EXISTS WWPFiltroGuardado (
   FiltroUsuario VARCHAR(100),
   FiltroClave   VARCHAR(100),
   FiltroTitulo  VARCHAR(100),
   FiltroEstado  TEXT,
   PRIMARY KEY (FiltroUsuario, FiltroClave, FiltroTitulo)
);

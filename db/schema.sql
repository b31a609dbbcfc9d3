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

-- Sample data for trying the portal: the outside services point at the service stand-in
-- (stubs/Services) on this machine; its port is set when the database is created.
INSERT INTO WSInfo VALUES ('ws_access_token', '127.0.0.1', 8099, '', 0, 'token', '', '');
INSERT INTO WSInfo VALUES ('ws_obtener_factura', '127.0.0.1', 8099, 'api', 0, 'factura/url', 'portal', 'portal-clave');
INSERT INTO WSInfo VALUES ('ws_rpt_documentacion', '127.0.0.1', 8099, 'api', 0, 'reporte/plan', 'portal', 'portal-clave');
INSERT INTO Parametro VALUES ('SOF', 'URL_POLIZA', 'http://127.0.0.1:8099/sof/poliza?doc=%1&v=%2&t=%3');
INSERT INTO Parametro VALUES ('SOF', 'USUARIO', 'sof');
INSERT INTO Parametro VALUES ('SOF', 'CLAVE', 'sof-clave');

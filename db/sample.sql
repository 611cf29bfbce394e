-- Datos de ejemplo para probar cada trabajo del módulo.
SET search_path = dbo, public;

-- ===================================================================================================
-- Datos del modelo
-- ===================================================================================================

-- Sucursales de la compañía POR.
INSERT INTO "SEGURI_METODOTRABAJO" VALUES ('POR', 1, 'MATRIZ'), ('POR', 2, 'GUAYAQUIL');

-- Logotipo (vacío) de los reportes.
INSERT INTO "IMAGEN" VALUES ('POR', ''::bytea);

-- Ramos (líneas de negocio).
INSERT INTO "SOL_SEGURO_REF_RAMOS" VALUES
    (1, 'INCENDIO', 'IT', 'A'), (4, 'VEHICULOS', 'VI', 'A'), (3, 'ROBO', 'PR', 'A'), (9, 'FIANZAS DE CUMPLIMIENTO', 'FI', 'A'),
    (5, 'TRANSPORTE', 'TE', 'I');

-- Estados del siniestro.
INSERT INTO "SOL_SEGURO_REF_SINIESTRO_ESTADO" VALUES
    (1, 'ABIERTO', 'ABI', 'Siniestro abierto', 'A'), (2, 'PAGADO TOTAL', 'PTO', 'Pagado en su totalidad', 'A'),
    (3, 'NEGADO', 'NEG', 'Siniestro negado', 'A'), (4, 'PAGADO PARCIAL', 'PPA', 'Pagado en parte', 'A'),
    (5, 'REABIERTO', 'REA', 'Siniestro reabierto', 'A'), (6, 'EN COMITE', 'COM', 'En comité', 'A'),
    (7, 'VISTO BUENO', 'VBU', 'Con visto bueno', 'A');

INSERT INTO "SOL_SEGURO_REF_SINIESTRO_TIPOBENEFICIARIO" VALUES (1, 'ASEGURADO'), (2, 'PROVEEDOR'), (3, 'TERCERO');

INSERT INTO "SOL_SEGURO_REF_SINIESTRO_DEPRECIACION" VALUES (1, 'VEHICULOS', 10), (2, 'EQUIPOS', 20);

INSERT INTO "SOL_SEGURO_REF_SINIESTRO_TIPOMOVIMIENTO" VALUES
    ('IN01', 'IN', 'INDEMNIZACION DIRECTA'), ('IN02', 'IN', 'INDEMNIZACION A TERCEROS'),
    ('HO01', 'HO', 'HONORARIOS DE AJUSTE'), ('GA01', 'GA', 'GASTOS DE INSPECCION');

INSERT INTO "SOL_SEGURO_SINIESTRO_CTA_GASTOS" VALUES
    ('POR', 'IN', 'IN01', 1, '510101001'), ('POR', 'IN', 'IN01', 2, '510101002'), ('POR', 'IN', 'IN02', 1, '510102001'),
    ('POR', 'HO', 'HO01', 1, '510201001');

-- Personas y empresas: asegurados, proveedores y reaseguradores.
INSERT INTO "SOL_SEGURO_ENTIDAD" ("codigo", "razonSocial", "num_Id", "apellidoPaterno", "apellidoMaterno", "nombres", "tipo_Id") VALUES
    (100, 'PEREZ LOPEZ JUAN CARLOS', '1710034065', 'PEREZ', 'LOPEZ', 'JUAN CARLOS', '163'),
    (101, 'COMERCIAL ANDINA S.A.', '1790012345001', NULL, NULL, NULL, '164'),
    (200, 'TALLERES EL RAPIDO CIA. LTDA.', '1791234567001', NULL, NULL, NULL, '164'),
    (201, 'AJUSTADORES ASOCIADOS S.A.', '0990011223001', NULL, NULL, NULL, '164'),
    (300, 'REASEGURADORA DEL SUR S.A.', '0990099887001', NULL, NULL, NULL, '164'),
    (301, 'MUNICH CONTINENTAL RE', 'EXT-301', NULL, NULL, NULL, '164');

INSERT INTO "SOL_SEGURO_REASEGURADORA" VALUES (300, '2101', 'ECUADOR'), (301, '2102', 'ALEMANIA');
INSERT INTO "SOL_SEGURO_REASEGURO_CEDIDO_SECURITY" VALUES (10, '2026', 300, 60), (10, '2026', 301, 40);

-- Pólizas vigentes con sus ítems.
INSERT INTO "SOL_SEGURO_POLIZAS" ("ciaId", "sucursal", "ramo", "poliza", "anexo", "tipo_documento", "fecha_emision",
    "vigencia_desde", "vigencia_hasta", "reaseguro_codigo", "reaseguro_ejercicio", "codigo_subseccion", "codigo_asegurado",
    "codigo_beneficiario", "suma_asegurada", "prima_neta", "tasa_SIB", "tasa_SSC", "tasa_IVA", "tipoContrato", "status", "codigo_poliza") VALUES
    ('POR', 1, 1, 1001, '0', 1, '2026-01-01', '2026-01-01', '2027-01-01', 10, '2026', 1, 101, 101, 250000, 1250, 3.5, 0.5, 15, 53, 'A', 'POR-1-1-1001'),
    ('POR', 1, 4, 2001, '0', 1, '2026-02-01', '2026-02-01', '2027-02-01', 10, '2026', 1, 100, 100, 30000, 900, 3.5, 0.5, 15, 53, 'A', 'POR-1-4-2001');

INSERT INTO "SOL_SEGURO_ITEMS" VALUES
    ('POR', 1, 1, 1001, '0', 1, 'BODEGA PRINCIPAL AV. AMAZONAS', 200000, 1000, 0, 0),
    ('POR', 1, 1, 1001, '0', 2, 'OFICINAS CENTRO', 50000, 250, 0, 0),
    ('POR', 1, 4, 2001, '0', 1, 'AUTOMOVIL TOYOTA COROLLA PBA-1234', 30000, 900, 0, 0);



-- ===================================================================================================
-- Datos de procedimientos
-- ===================================================================================================

-- Días de complementación de un siniestro (tabla 26, código 1).
INSERT INTO "SOL_SEGURO_PARAMETROS_GENERALES" VALUES ('POR', 1, 26, 1, 'DIAS DE COMPLEMENTACION', '30', false, false, true, 'A');

-- Facturas de proveedores por pagar.
INSERT INTO "SOL_CXP_FACTURA" ("ciaId", "codigoProveedor", "numFactura", "numAutorizacion", "tipoMovimiento", "fechaEmision",
    "fechaRecepcion", "fechaVencimiento", "totalExcento", "totalGravado", "impuestos", "totalRetencion", "observaciones") VALUES
    ('POR', 200, '001-001-000123', '1122334455', 'IN01', '2026-03-10', '2026-03-11', '2026-04-10', 0, 1200, 180, 12, 'REPARACION VEHICULO'),
    ('POR', 201, '001-002-000045', '5544332211', 'HO01', '2026-03-15', '2026-03-15', '2026-04-15', 0, 300, 45, 3, 'HONORARIOS AJUSTE');


-- ---------------------------------------------------------------------------------------------------
-- Proveedores y búsqueda de siniestros
-- ---------------------------------------------------------------------------------------------------

-- Tres siniestros para la búsqueda: dos de incendio (uno negado) y uno de vehículos.
INSERT INTO "SOL_SEGURO_SINIESTRO" ("num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "id", "polizaFK", "anexoFK",
    "secuenciaFK", "fecha_siniestro", "fecha_denuncia", "fecha_sistema", "detalle_reclamo", "asegurado", "estado",
    "sin_cobertura", "estadoSiniestro", "perdidaTotal", "DATE_INSERTA", "USER_INSERTA") VALUES
    ('2026-000901', 'POR', 1, 1, '2026', 901, 1001, '0', 1, '2026-03-01', '2026-03-02', '2026-03-02', 'INCENDIO EN BODEGA', 101, 'A', false, 1, false, '2026-03-02', 'ADMIN'),
    ('2026-000902', 'POR', 1, 1, '2026', 902, 1001, '0', 2, '2026-04-10', '2026-04-11', '2026-04-11', 'CORTOCIRCUITO EN OFICINAS', 101, 'A', false, 3, false, '2026-04-11', 'ADMIN'),
    ('2026-000903', 'POR', 1, 4, '2026', 903, 2001, '0', 1, '2026-05-20', '2026-05-20', '2026-05-21', 'CHOQUE POSTERIOR', 100, 'A', false, 1, false, '2026-05-21', 'ADMIN');

-- Tipos de identificación (referencia genérica 10) y ciudades.
INSERT INTO "SOL_SEGURO_REF_GENERICAS" VALUES (10, 162, 'PASAPORTE', 'PASAPORTE'), (10, 163, 'CEDULA', 'CEDULA'),
    (10, 164, 'RUC - JURIDICAS', 'RUC - JURIDICAS'), (10, 165, 'RUC - NATURAL', 'RUC - NATURAL');
INSERT INTO "SOL_SEGURO_REF_PROVINCIA" VALUES (17, 'PICHINCHA'), (9, 'GUAYAS');
INSERT INTO "SOL_SEGURO_REF_CIUDAD" VALUES (17, 1, 'QUITO'), (17, 2, 'CAYAMBE'), (9, 3, 'GUAYAQUIL');

-- Listas de la búsqueda de ítems y la ubicación o el vehículo de los ítems de ejemplo.
INSERT INTO "SOL_SEGURO_REF_PARROQUIA" VALUES (17, 1, 1, 'IÑAQUITO'), (17, 1, 2, 'LA MARISCAL'), (9, 3, 3, 'TARQUI');
INSERT INTO "SOL_SEGURO_REF_SECTOR" VALUES (17, 1, 1, 'NORTE'), (17, 1, 2, 'CENTRO NORTE'), (9, 3, 3, 'URDESA');
INSERT INTO "SOL_SEGURO_REF_GENERICAS" VALUES (30, 1, 'TOYOTA', 'TOYOTA'), (30, 2, 'CHEVROLET', 'CHEVROLET'),
    (31, 1, 'AUTOMOVIL', 'AUTOMOVIL'), (31, 2, 'CAMIONETA', 'CAMIONETA'), (32, 1, 'SEDAN', 'SEDAN'),
    (32, 2, 'DOBLE CABINA', 'DOBLE CABINA'), (33, 1, 'ASISTENCIA VIAL', 'ASISTENCIA VIAL'), (34, 1, 'BLANCO', 'BLANCO'),
    (34, 2, 'GRIS', 'GRIS'), (35, 1, 'PARTICULAR', 'PARTICULAR'), (35, 2, 'PUBLICO', 'PUBLICO');
INSERT INTO "SOL_SEGURO_REF_VEHICULO_MODELO" VALUES (1, 1, 'COROLLA', 1, 1), (2, 1, 'HILUX', 2, 2), (3, 2, 'AVEO', 1, 1);
INSERT INTO "SOL_SEGURO_ITEMS_UBICACION" ("ciaId", "sucursal", "ramo", "poliza", "anexo", "secuencia", "provincia",
    "ciudad", "parroquia", "sector", "callePrincipal", "interseccion1", "edificio", "piso", "oficina") VALUES
    ('POR', 1, 1, 1001, '0', 1, 17, 1, 1, 1, 'AV. AMAZONAS', 'AV. NACIONES UNIDAS', NULL, NULL, NULL),
    ('POR', 1, 1, 1001, '0', 2, 17, 1, 2, 2, 'AV. 10 DE AGOSTO', 'AV. COLON', 'TORRE CENTRO', 5, 502);
INSERT INTO "SOL_SEGURO_ITEMS_VEHICULO" VALUES ('POR', 1, 4, 2001, '0', 1, 1, 1, '9BRBL3HE0K0123456', '2ZR1234567', 1, 2,
    1, 1, 1, 5, 'PEREZ LOPEZ JUAN CARLOS', '1710034065', 'PBA-1234');

-- Los proveedores de ejemplo con su dirección.
UPDATE "SOL_SEGURO_ENTIDAD" SET "status" = 'A', "tipoEntidadDefault" = 101, "email1" = 'contacto@proveedor.ec' WHERE "codigo" IN (200, 201);
UPDATE "SOL_SEGURO_ENTIDAD" SET "status" = 'A' WHERE "status" IS NULL;
INSERT INTO "SOL_SEGURO_DIRECCIONES" ("codigoEntidad", "tipo", "provincia", "ciudad", "callePrincipal", "numero",
    "calleSecundaria", "telefono") VALUES
    (200, 154, 17, 1, 'AV. 10 DE AGOSTO', 'N25-33', 'COLON', '022555111'),
    (201, 154, 9, 3, 'AV. 9 DE OCTUBRE', '415', 'BOYACA', '042333444');



-- ---------------------------------------------------------------------------------------------------
-- Diálogos de cálculo
-- ---------------------------------------------------------------------------------------------------



-- ---------------------------------------------------------------------------------------------------
-- Siniestros
-- ---------------------------------------------------------------------------------------------------

-- Objetos, coberturas y deducibles del catálogo.
INSERT INTO "SOL_SEGURO_REF_OBJETOS" VALUES (1, 'EDIFICIO'), (2, 'CONTENIDOS'), (3, 'MAQUINARIA'), (4, 'VEHICULO')
    ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_REF_COBERTURAS" VALUES (1, 'INCENDIO Y LINEAS ALIADAS'), (2, 'TERREMOTO'), (3, 'ROBO'),
    (10, 'TODO RIESGO VEHICULO'), (11, 'RESPONSABILIDAD CIVIL') ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_REF_DEDUCIBLES" VALUES (1, 'DEDUCIBLE INCENDIO'), (2, 'DEDUCIBLE TERREMOTO'),
    (3, 'DEDUCIBLE VEHICULOS') ON CONFLICT DO NOTHING;

-- Objetos asegurados de los ítems (los contenidos de la bodega tienen dos subrubros).
INSERT INTO "SOL_SEGURO_ITEMS_OBJETOS" VALUES
    ('POR', 1, 1, 1001, '0', 1, 1, 'EDIFICIO DE LA BODEGA', 0.5, 150000),
    ('POR', 1, 1, 1001, '0', 1, 2, 'MERCADERIA Y MUEBLES', 0.5, 50000),
    ('POR', 1, 1, 1001, '0', 2, 1, NULL, 0.5, 50000),
    ('POR', 1, 4, 2001, '0', 1, 4, 'TOYOTA COROLLA 2024', 3, 30000);
INSERT INTO "SOL_SEGURO_ITEMS_OBJETOS_SUBRUBROS" VALUES
    ('POR', 1, 1, 1001, '0', 1, 2, 1, 30000), ('POR', 1, 1, 1001, '0', 1, 2, 2, 20000);

-- Coberturas de las pólizas: la básica sin monto máximo y un amparo adicional con monto máximo.
INSERT INTO "SOL_SEGURO_POLIZAS_COBERTURA" VALUES
    ('POR', 1, 1, 1001, '0', 1, true, 0), ('POR', 1, 1, 1001, '0', 2, false, 40000),
    ('POR', 1, 4, 2001, '0', 10, true, 0), ('POR', 1, 4, 2001, '0', 11, false, 5000);
INSERT INTO "SOL_SEGURO_POLIZAS_DEDUCIBLES" VALUES
    ('POR', 1, 1, 1001, '0', 1, 10, 1, 500, 'S', 'V'), ('POR', 1, 1, 1001, '0', 2, 2, 0, 1000, 'V', 'C'),
    ('POR', 1, 4, 2001, '0', 3, 10, 1, 250, 'S', 'V');

-- Causas y efectos por ramo.
INSERT INTO "SOL_SEGURO_REF_SINIESTRO_CAUSA" VALUES (1, 1, 'CORTO CIRCUITO'), (2, 1, 'RAYO'), (1, 4, 'CHOQUE'),
    (2, 4, 'ROBO TOTAL') ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_REF_SINIESTRO_EFECTO" VALUES (1, 1, 'DAÑO PARCIAL'), (2, 1, 'DESTRUCCION TOTAL'),
    (1, 4, 'DAÑOS MATERIALES'), (2, 4, 'PERDIDA TOTAL') ON CONFLICT DO NOTHING;

-- Documentos que se piden en cada ramo.
INSERT INTO "SOL_SEGURO_REF_SINIESTRO_DOCUMENTOS" VALUES (1, 'CARTA DE RECLAMO'), (2, 'INFORME DE BOMBEROS'),
    (3, 'DENUNCIA POLICIAL'), (4, 'COPIA DE LA MATRICULA') ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_REF_SINIESTRO_DOCUMENTORAMO" VALUES (1, 1), (1, 2), (4, 1), (4, 3), (4, 4) ON CONFLICT DO NOTHING;

-- Tipos de actor de los terceros y tipos de identificación (genéricas tipo 10).
INSERT INTO "SOL_SEGURO_REF_SINIESTRO_TIPOACTOR" VALUES (1, 'CONDUCTOR', 'A'), (2, 'TESTIGO', 'A'), (3, 'AFECTADO', 'A')
    ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_REF_GENERICAS" VALUES (10, 1, 'CEDULA', 'C'), (10, 2, 'RUC', 'R'), (10, 3, 'PASAPORTE', 'P')
    ON CONFLICT DO NOTHING;

-- Reserva mínima por ramo.
INSERT INTO "SOL_SEGURO_REF_SINIESTRO_RESERVARAMO" ("idRamo", "reservaMinima") VALUES (1, 1000), (4, 500), (3, 300), (9, 2000)
    ON CONFLICT DO NOTHING;

-- Avisos de correo del grupo SINIESTRO OP, por el servidor de correo local.
INSERT INTO "SOL_SEGURI_USUARIO" ("seguri_codigo", "seguri_apellidop", "seguri_nombre1", "seguri_email") VALUES
    ('ADMIN', 'ADMINISTRADOR', 'SISTEMA', 'siniestros@localhost')
    ON CONFLICT ("seguri_codigo") DO UPDATE SET "seguri_email" = EXCLUDED."seguri_email";
INSERT INTO "SEGURI_CORREOS_GRUPO" VALUES ('POR', 'SINIESTRO OP', 'ADMIN');
INSERT INTO "SEGURI_CORREOS_SERVIDOR" VALUES ('POR', 'localhost', 25, NULL, NULL, 'alertas@localhost', false);



-- ---------------------------------------------------------------------------------------------------
-- Reservas
-- ---------------------------------------------------------------------------------------------------

-- Plantilla de asientos de reserva (codigoP 20): cuentas de gasto y de reserva de siniestros por sucursal.
INSERT INTO "SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE" VALUES
    (2001, 20, 1, 'POR RAMO', 'GASTO SINIESTROS', '510301001'), (2002, 20, 1, 'POR RAMO', 'RESERVA SINIESTROS', '250101001'),
    (2003, 20, 2, 'POR RAMO', 'GASTO SINIESTROS', '510301002'), (2004, 20, 2, 'POR RAMO', 'RESERVA SINIESTROS', '250101002');

-- Reservas de dos siniestros de la búsqueda: el 901 (incendio) con una línea de indemnización y una de reserva ya
-- contabilizadas, el objeto siniestrado (20000), la cobertura básica y dos documentos; el 903 (vehículos) con una línea
-- de reserva contabilizada.
INSERT INTO "SOL_SEGURO_SINIESTRO_OBJETOS" VALUES ('2026-000901', 'POR', 1, 1, '2026', 1001, '0', 1, 1, 0, 20000);
INSERT INTO "SOL_SEGURO_SINIESTRO_COBERTURAXPOLIZA" ("num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK",
    "cobertura_polizaFK", "cobertura_anexoFK", "cobertura_idFK", "secuenciaItem") VALUES
    ('2026-000901', 'POR', 1, 1, '2026', 1001, '0', 1, 1);
INSERT INTO "SOL_SEGURO_SINIESTRO_DOCUMENTOS" ("num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "id_documento",
    "tipo", "estado", "nombreArchivo", "extension", "usuario", "fecha") VALUES
    ('2026-000901', 'POR', 1, 1, '2026', 1, 'S', 'R', 'carta_reclamo', 'pdf', 'ADMIN', '2026-03-03'),
    ('2026-000901', 'POR', 1, 1, '2026', 2, 'S', 'P', NULL, NULL, 'ADMIN', NULL);
INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA" ("num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK",
    "total_estimacion", "total_pago", "fecha_estimacion", "movimiento", "estadoSiniestro", "USER_INSERTA", "DATE_INSERTA") VALUES
    ('2026-000901', 'POR', 1, 1, '2026', 13000, 0, '2026-03-03', 'ESTIMACION', 1, 'ADMIN', '2026-03-03'),
    ('2026-000903', 'POR', 1, 4, '2026', 3000, 0, '2026-05-21', 'ESTIMACION', 1, 'ADMIN', '2026-05-21');
INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA_DETALLE" ("id_reservaFK", "valor", "tipo_movimiento", "fecha_movimiento",
    "movimiento", "estadoReserva", "observaciones")
    SELECT r."id_reserva", v.valor, v.tipo, r."fecha_estimacion", 'ESTIMACION', 'R', v.obs
    FROM "SOL_SEGURO_SINIESTRO_RESERVA" r
    JOIN (VALUES ('2026-000901', 8000, 'INDEMNIZACION', 'ESTIMACION INICIAL', 1),
                 ('2026-000901', 5000, 'RESERVA', 'RESERVA INICIAL', 2),
                 ('2026-000903', 3000, 'RESERVA', 'RESERVA INICIAL', 3)) v(reclamo, valor, tipo, obs, orden)
        ON v.reclamo = r."num_reclamoFK"
    ORDER BY v.orden;
UPDATE "SOL_SEGURO_SINIESTRO_RESERVA_DETALLE" d SET "asiento_reserva" = 'RES-' || lpad(d."id_detalle"::text, 6, '0')
    FROM "SOL_SEGURO_SINIESTRO_RESERVA" r
    WHERE r."id_reserva" = d."id_reservaFK" AND r."num_reclamoFK" IN ('2026-000901', '2026-000903');



-- ---------------------------------------------------------------------------------------------------
-- Órdenes de pago y actas de finiquito
-- ---------------------------------------------------------------------------------------------------

-- Pie del acta de finiquito por ramo.
INSERT INTO "SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS" VALUES
    (901, 1, 'PIE-ACTA-SINIESTRO', '{\rtf1\ansi Con el pago de este valor el reclamante declara a la compañía libre de toda obligación por este siniestro.\par}'),
    (902, 4, 'PIE-ACTA-SINIESTRO', '{\rtf1\ansi Con el pago de este valor el reclamante declara a la compañía libre de toda obligación por este siniestro.\par}')
ON CONFLICT DO NOTHING;

-- Objeto asegurado y deducible de la póliza POR/1/1/1001 que usan los siniestros de ejemplo.
INSERT INTO "SOL_SEGURO_REF_OBJETOS" VALUES (901, 'EDIFICIO Y CONTENIDOS'), (902, 'VEHICULO LIVIANO') ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_REF_DEDUCIBLES" VALUES (901, '10% DEL VALOR DEL SINIESTRO, MINIMO USD 200') ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_POLIZAS_DEDUCIBLES" VALUES ('POR', 1, 1, 1001, '0', 901, 10, 100, 200, 'S', 'S') ON CONFLICT DO NOTHING;

-- Retención de reaseguro (30 %) de los ramos 1 y 4 en 2026.
INSERT INTO "SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO" VALUES
    ('POR', 1, 1, '2026-01-01', '2026-12-31 23:59:59', 30, 500000), ('POR', 4, 1, '2026-01-01', '2026-12-31 23:59:59', 30, 100000);

-- Siniestros con reserva para pagar: 971 y 972 (incendio, abiertos), 973 (vehículo, abierto), 974 (con una orden de
-- pago parcial pendiente), 975 (con un acta de finiquito ingresada) y 976 (incendio, abierto, para su acta).
INSERT INTO "SOL_SEGURO_SINIESTRO" ("num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "id", "polizaFK", "anexoFK",
    "secuenciaFK", "fecha_siniestro", "fecha_denuncia", "fecha_sistema", "detalle_reclamo", "asegurado", "estado",
    "sin_cobertura", "estadoSiniestro", "perdidaTotal", "DATE_INSERTA", "USER_INSERTA") VALUES
    ('2026-000971', 'POR', 1, 1, '2026', 971, 1001, '0', 1, '2026-03-01', '2026-03-02', '2026-03-02', 'INCENDIO PARCIAL EN BODEGA', 101, 'A', false, 1, false, '2026-03-02', 'ADMIN'),
    ('2026-000972', 'POR', 1, 1, '2026', 972, 1001, '0', 2, '2026-03-10', '2026-03-11', '2026-03-11', 'INUNDACION EN OFICINAS', 101, 'A', false, 1, false, '2026-03-11', 'ADMIN'),
    ('2026-000973', 'POR', 1, 4, '2026', 973, 2001, '0', 1, '2026-04-05', '2026-04-06', '2026-04-06', 'CHOQUE EN LA VIA A LA COSTA', 100, 'A', false, 1, false, '2026-04-06', 'ADMIN'),
    ('2026-000974', 'POR', 1, 1, '2026', 974, 1001, '0', 1, '2026-02-15', '2026-02-16', '2026-02-16', 'CORTO CIRCUITO EN BODEGA', 101, 'A', false, 4, false, '2026-02-16', 'ADMIN'),
    ('2026-000975', 'POR', 1, 4, '2026', 975, 2001, '0', 1, '2026-04-20', '2026-04-21', '2026-04-21', 'ROTURA DE PARABRISAS', 100, 'A', false, 1, false, '2026-04-21', 'ADMIN'),
    ('2026-000976', 'POR', 1, 1, '2026', 976, 1001, '0', 2, '2026-05-02', '2026-05-03', '2026-05-03', 'DANOS POR INCENDIO EN OFICINAS', 101, 'A', false, 1, false, '2026-05-03', 'ADMIN');

INSERT INTO "SOL_SEGURO_SINIESTRO_OBJETOS" VALUES
    ('2026-000971', 'POR', 1, 1, '2026', 1001, '0', 1, 901, 0, 8000),
    ('2026-000972', 'POR', 1, 1, '2026', 1001, '0', 2, 901, 0, 6000),
    ('2026-000973', 'POR', 1, 4, '2026', 2001, '0', 1, 902, 0, 4000),
    ('2026-000974', 'POR', 1, 1, '2026', 1001, '0', 1, 901, 0, 5000),
    ('2026-000975', 'POR', 1, 4, '2026', 2001, '0', 1, 902, 0, 900),
    ('2026-000976', 'POR', 1, 1, '2026', 1001, '0', 2, 901, 0, 7000);

INSERT INTO "SOL_SEGURO_SINIESTRO_DEDUCIBLES" ("num_reclamo", "ciaId", "sucursal", "ramo", "ejercicio", "poliza", "anexo", "deducibleId")
SELECT "num_reclamo", 'POR', 1, 1, '2026', 1001, '0', 901 FROM "SOL_SEGURO_SINIESTRO"
WHERE "num_reclamo" IN ('2026-000971', '2026-000972', '2026-000974', '2026-000976');

-- Una reserva por siniestro (ESTIMACION) con sus líneas reservadas (R).
INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA" ("num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK", "total_estimacion",
    "total_pago", "fecha_estimacion", "observacion", "movimiento", "estadoSiniestro", "USER_INSERTA", "DATE_INSERTA")
SELECT "num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", v.total, 0, "fecha_denuncia", 'RESERVA INICIAL', 'ESTIMACION', 1,
    'ADMIN', "fecha_denuncia"
FROM "SOL_SEGURO_SINIESTRO" s JOIN (VALUES ('2026-000971', 11500), ('2026-000972', 6000), ('2026-000973', 4000),
    ('2026-000974', 5000), ('2026-000975', 900), ('2026-000976', 7000)) v(num, total) ON v.num = s."num_reclamo";

INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA_DETALLE" ("id_reservaFK", "valor", "tipo_movimiento", "fecha_movimiento", "movimiento",
    "estadoReserva", "observaciones")
SELECT r."id_reserva", v.valor, v.tipo, r."fecha_estimacion", 'ESTIMACION', 'R', 'RESERVA INICIAL'
FROM "SOL_SEGURO_SINIESTRO_RESERVA" r JOIN (VALUES ('2026-000971', 1, 10000, 'INDEMNIZACION'), ('2026-000971', 2, 1500, 'HONORARIOS'),
    ('2026-000972', 1, 6000, 'INDEMNIZACION'), ('2026-000973', 1, 4000, 'INDEMNIZACION'), ('2026-000974', 1, 5000, 'INDEMNIZACION'),
    ('2026-000975', 1, 900, 'INDEMNIZACION'), ('2026-000976', 1, 7000, 'INDEMNIZACION')) v(num, orden, valor, tipo) ON v.num = r."num_reclamoFK"
ORDER BY v.num, v.orden;

-- Orden de pago parcial pendiente del siniestro 974, con su línea de reserva y su movimiento de cuentas por pagar.
INSERT INTO "SOL_SEGURO_SINIESTRO_ORDENPAGO" ("num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK", "polizaFK", "anexoFK",
    "secuenciaItemFK", "tipo_orden", "estado", "tipo_entidad", "beneficiarioFK", "fecha_emision", "tipo_pago", "observacion",
    "concepto_pago", "subTotalTecnico", "subtotal", "impuestos", "retenciones", "neto_pagar", "valor_deducibles",
    "valor_depreciacion", "valor_rasa", "USER_INSERTA", "DATE_INSERTA", "HOST_INSERTA")
VALUES ('2026-000974', 'POR', 1, 1, '2026', 1001, '0', 1, 'P', 'PENDIENTE', 'ASEGURADO', 101, '2026-03-20', 'PARCIAL',
    'ANTICIPO DE INDEMNIZACION', 'INDEMNIZACION', 3000, 2700, 0, 0, 2700, 300, 0, 0, 'ADMIN', '2026-03-20', '127.0.0.1');

INSERT INTO "SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA"
SELECT o."orden_pago", d."id_reservaFK", d."id_detalle" FROM "SOL_SEGURO_SINIESTRO_ORDENPAGO" o
JOIN "SOL_SEGURO_SINIESTRO_RESERVA" r ON r."num_reclamoFK" = o."num_reclamoFK"
JOIN "SOL_SEGURO_SINIESTRO_RESERVA_DETALLE" d ON d."id_reservaFK" = r."id_reserva"
WHERE o."num_reclamoFK" = '2026-000974';

INSERT INTO "SOL_CXP_MOV" ("MOV_Suc", "MOV_Doc", "MOV_TipMov", "MOV_Cod", "MOV_CODDOCGEN", "MOV_Cia", "MOV_Entidad",
    "MOV_Observacion", "MOV_FechaEmision", "MOV_FechaRegistro", "MOV_Modulo", "MOV_Tipo", "MOV_Valor", "MOV_Saldo")
SELECT 1, '120004', '000301', '0000000001', o."orden_pago"::text, 'POR', '101', o."observacion", o."fecha_emision",
    o."fecha_emision", 10, 'P', 2700, 2700
FROM "SOL_SEGURO_SINIESTRO_ORDENPAGO" o WHERE o."num_reclamoFK" = '2026-000974';

-- Acta de finiquito ingresada del siniestro 975.
INSERT INTO "SOL_SEGURO_SINIESTRO_ACTA_FINIQ" VALUES ('2026-000975', 'POR', 1, 4, '2026', 2001, '0', 'INGRESADA', 'ASEGURADO', 100,
    'INDEMNIZACION', '2026-04-25', 900, 0, 50, 0, 850, 'ADMIN', '2026-04-25', '127.0.0.1');



-- ---------------------------------------------------------------------------------------------------
-- Recuperos y salvamentos
-- ---------------------------------------------------------------------------------------------------

-- Monto máximo que se recibe en efectivo (parámetro 24) en las dos sucursales.
INSERT INTO "GEN_PARAMETROS" VALUES ('POR', 1, 24, 'MONTO MAXIMO EN EFECTIVO', '1000.00'), ('POR', 2, 24, 'MONTO MAXIMO EN EFECTIVO', '1000.00');

-- Bancos, referencias de caja (documento de recibo por recupero, otros pagos, tipos de tarjeta) y cuentas bancarias.
INSERT INTO "BCO_BANCOS" VALUES (1, 'BANCO PICHINCHA', 'PIC'), (2, 'BANCO DEL PACIFICO', 'PAC'), (3, 'BANCO GUAYAQUIL', 'GYE');
INSERT INTO "BCOCAJ_REFERENCIAS" VALUES
    ('POR', 'DOC', '210006', 'RECIBO DE CAJA POR RECUPERO'), ('POR', 'OTP', 'RET', 'RETENCIONES'),
    ('POR', 'TAR', '1', 'VISA'), ('POR', 'TAR', '2', 'MASTERCARD'), ('POR', 'TAR', '3', 'DINERS CLUB');
INSERT INTO "SOL_BCO_CTAS" ("CTA_COD", "CTA_SUC", "CTA_CTA", "CTA_BCO") VALUES
    ('2100123456', 1, '1101020101', 1), ('0712345678', 1, '1101020102', 2);

-- Plantillas de asiento del recibo (15: efectivo, tarjetas, clientes) y de salvamentos por ramo (21), y el código
-- contable de broker y reaseguradora de cada ramo.
INSERT INTO "SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE" VALUES
    (1501, 15, 1, 'EFECTIVO', 'EFECTIVO', '11010101'), (1502, 15, 1, 'TARJETA CREDITO', 'TARJETA CREDITO', '1102030101'),
    (1503, 15, 1, 'CLIENTES', 'CLIENTES', '1102010101'), (1504, 21, 1, 'POR RAMO', 'SALVAMENTOS', '5101');
INSERT INTO "SOL_SEGURO_RAMO_CODIGO_REASEGURO" VALUES (1, '01'), (4, '02'), (3, '03'), (9, '04'), (5, '05');

-- Plan de cuentas y centros de costo.
INSERT INTO "CON_PLAN_CUENTAS" VALUES
    ('POR', '110101013000', 'CAJA GENERAL MATRIZ'), ('POR', '1101020101', 'BANCO PICHINCHA CTA. 2100123456'),
    ('POR', '1101020102', 'BANCO DEL PACIFICO CTA. 0712345678'), ('POR', '1102030101', 'TARJETAS DE CREDITO POR COBRAR'),
    ('POR', '1102010101', 'CLIENTES'), ('POR', '5101010001', 'SALVAMENTOS Y RECUPEROS INCENDIO'),
    ('POR', '5101020001', 'SALVAMENTOS Y RECUPEROS VEHICULOS');
INSERT INTO "CON_CENTRO_COSTO" VALUES ('POR', '01', 'ADMINISTRACION'), ('POR', '02', 'SINIESTROS');

-- Factura de venta del salvamento de un vehículo a un taller.
INSERT INTO "CXC_FACTURA" VALUES ('POR', 1, '140002', '001-001-000789', 200, '2026-05-10', 1500.00, '00000077', 'A');

-- Siniestros para recuperar, de la póliza de vehículos 2001 (reaseguro 10/2026: 60 % y 40 %): el 061, robo del vehículo
-- recuperado en parte, y el 062, pérdida total con el salvamento a la venta. Van antes del 901 y en el ramo 4 para no
-- cambiar las búsquedas de otras áreas.
INSERT INTO "SOL_SEGURO_SINIESTRO" ("num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "id", "polizaFK", "anexoFK",
    "secuenciaFK", "fecha_siniestro", "fecha_denuncia", "fecha_sistema", "detalle_reclamo", "asegurado", "estado",
    "sin_cobertura", "estadoSiniestro", "perdidaTotal", "DATE_INSERTA", "USER_INSERTA") VALUES
    ('2026-000061', 'POR', 1, 4, '2026', 61, 2001, '0', 1, '2026-02-20', '2026-02-21', '2026-02-21',
        'ROBO DEL VEHICULO, ACCESORIOS RECUPERADOS', 100, 'A', false, 2, false, '2026-02-21', 'ADMIN'),
    ('2026-000062', 'POR', 1, 4, '2026', 62, 2001, '0', 1, '2026-03-15', '2026-03-16', '2026-03-16',
        'PERDIDA TOTAL DEL VEHICULO, SALVAMENTO A LA VENTA', 100, 'A', false, 2, true, '2026-03-16', 'ADMIN');



-- ---------------------------------------------------------------------------------------------------
-- Control de documentos y cierre de órdenes
-- ---------------------------------------------------------------------------------------------------

-- Dos siniestros abiertos de vehículos: el 51 (sin documentos) y el 52 (con la carta recibida y la denuncia pedida).
INSERT INTO "SOL_SEGURO_SINIESTRO" ("num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "id", "polizaFK", "anexoFK",
    "secuenciaFK", "fecha_siniestro", "fecha_denuncia", "fecha_sistema", "detalle_reclamo", "asegurado", "estado",
    "sin_cobertura", "estadoSiniestro", "perdidaTotal", "DATE_INSERTA", "USER_INSERTA") VALUES
    ('2026-000051', 'POR', 1, 4, '2026', 51, 2001, '0', 1, '2026-03-01', '2026-03-02', '2026-03-02',
     'ROBO DE ACCESORIOS DEL VEHICULO', 100, 'A', false, 1, false, '2026-03-02', 'ADMIN'),
    ('2026-000052', 'POR', 1, 4, '2026', 52, 2001, '0', 1, '2026-03-05', '2026-03-05', '2026-03-06',
     'CHOQUE EN LA AV. AMAZONAS', 100, 'A', false, 1, false, '2026-03-06', 'ADMIN');
INSERT INTO "SOL_SEGURO_SINIESTRO_DOCUMENTOS" ("num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "id_documento",
    "tipo", "estado", "usuario", "fecha") VALUES
    ('2026-000052', 'POR', 1, 4, '2026', 1, 'S', 'I', 'ADMIN', '2026-03-06'),
    ('2026-000052', 'POR', 1, 4, '2026', 3, 'S', 'P', 'ADMIN', '2026-03-06');

-- Órdenes de pago directas: tres pagadas sin cierre (951 hasta 953) y una pendiente (954), que no se cierra.
INSERT INTO "SOL_SEGURO_SINIESTRO_ORDENPAGO" ("orden_pago", "num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK",
    "polizaFK", "anexoFK", "secuenciaItemFK", "tipo_orden", "estado", "tipo_entidad", "beneficiarioFK", "fecha_emision",
    "fecha_pago", "tipo_pago", "concepto_pago", "subTotalTecnico", "subtotal", "impuestos", "retenciones", "neto_pagar",
    "valor_deducibles", "valor_depreciacion", "valor_rasa", "USER_INSERTA", "DATE_INSERTA") VALUES
    (951, '2026-000051', 'POR', 1, 4, '2026', 2001, '0', 1, 'P', 'PAGADO', '1', 100, '2026-03-18', '2026-03-20', 'PARCIAL',
     'INDEMNIZACION', 5000, 5000, 0, 0, 5000, 0, 0, 0, 'ADMIN', '2026-03-18'),
    (952, '2026-000052', 'POR', 1, 4, '2026', 2001, '0', 1, 'P', 'PAGADO', '2', 200, '2026-03-24', '2026-03-25', 'TOTAL',
     'INDEMNIZACION', 1200, 1200, 180, 12, 1368, 0, 0, 0, 'ADMIN', '2026-03-24'),
    (953, '2026-000052', 'POR', 1, 4, '2026', 2001, '0', 1, 'P', 'PAGADO', '2', 201, '2026-04-01', '2026-04-05', 'TOTAL',
     'HONORARIOS', 300, 300, 45, 3, 342, 0, 0, 0, 'ADMIN', '2026-04-01'),
    (954, '2026-000052', 'POR', 1, 4, '2026', 2001, '0', 1, 'P', 'PENDIENTE', '2', 200, '2026-04-10', NULL, 'PARCIAL',
     'INDEMNIZACION', 500, 500, 0, 0, 500, 0, 0, 0, 'ADMIN', '2026-04-10');



-- ---------------------------------------------------------------------------------------------------
-- Parámetros
-- ---------------------------------------------------------------------------------------------------



-- ---------------------------------------------------------------------------------------------------
-- Reportes
-- ---------------------------------------------------------------------------------------------------

-- Siniestros de los reportes (ejercicio 2025): 900001 incendio con reserva (una línea liberada), una orden de
-- indemnización y una de honorarios pagadas y un salvamento; 900002 vehículo con una orden pagada al taller; 900003
-- incendio con una línea de reserva sin asiento y otra migrada.
INSERT INTO "SOL_SEGURO_SINIESTRO" ("num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "id", "polizaFK", "anexoFK",
    "secuenciaFK", "fecha_siniestro", "fecha_denuncia", "fecha_sistema", "detalle_reclamo", "asegurado", "estado",
    "sin_cobertura", "estadoSiniestro", "perdidaTotal", "DATE_INSERTA", "USER_INSERTA") VALUES
    ('2025-900001', 'POR', 1, 1, '2025', 9001, 1001, '0', 1, '2025-11-05', '2025-11-06', '2025-11-06', 'INCENDIO EN BODEGA PRINCIPAL', 101, 'A', false, 1, false, '2025-11-06', 'ADMIN'),
    ('2025-900002', 'POR', 1, 4, '2025', 9002, 2001, '0', 1, '2025-11-15', '2025-11-17', '2025-11-17', 'COLISION EN AV. OCCIDENTAL', 100, 'A', false, 4, false, '2025-11-17', 'ADMIN'),
    ('2025-900003', 'POR', 1, 1, '2025', 9003, 1001, '0', 2, '2025-12-10', '2025-12-11', '2025-12-12', 'FILTRACION EN OFICINAS', 101, 'A', false, 1, false, '2025-12-12', 'ADMIN');

INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA" ("id_reserva", "num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK",
    "total_estimacion", "total_pago", "fecha_estimacion", "observacion", "movimiento", "estadoSiniestro", "USER_INSERTA", "DATE_INSERTA") VALUES
    (9001, '2025-900001', 'POR', 1, 1, '2025', 8500, 3500, '2025-11-06', 'RESERVA INICIAL', 'ESTIMACION', 1, 'ADMIN', '2025-11-06'),
    (9002, '2025-900002', 'POR', 1, 4, '2025', 2500, 1200, '2025-11-17', 'RESERVA INICIAL', 'ESTIMACION', 1, 'ADMIN', '2025-11-17'),
    (9003, '2025-900003', 'POR', 1, 1, '2025', 2200, 0, '2025-12-12', 'RESERVA INICIAL', 'ESTIMACION', 1, 'ADMIN', '2025-12-12');

INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA_DETALLE" ("id_detalle", "id_reservaFK", "valor", "tipo_movimiento", "fecha_movimiento",
    "movimiento", "estadoReserva", "asiento_reserva", "asiento_liberacion", "observaciones") VALUES
    (9001, 9001, 8000, 'INDEMNIZACION', '2025-11-06', 'ESTIMACION', 'R', 'ASI-RS-9001', NULL, 'RESERVA INICIAL'),
    (9002, 9001, 500, 'HONORARIOS', '2025-11-06', 'ESTIMACION', 'L', 'ASI-RS-9002', 'ASI-LB-9002', 'HONORARIOS DE AJUSTE'),
    (9003, 9002, 2500, 'INDEMNIZACION', '2025-11-17', 'ESTIMACION', 'R', 'ASI-RS-9003', NULL, 'RESERVA INICIAL'),
    (9004, 9003, 1500, 'INDEMNIZACION', '2025-12-12', 'ESTIMACION', 'R', NULL, NULL, 'RESERVA SIN ASIENTO'),
    (9005, 9003, 700, 'GASTOS', '2025-12-12', 'ESTIMACION', 'R', 'MIGRADO', NULL, 'RESERVA MIGRADA');

INSERT INTO "SOL_SEGURO_SINIESTRO_ORDENPAGO" ("orden_pago", "num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK",
    "polizaFK", "anexoFK", "secuenciaItemFK", "tipo_orden", "estado", "tipo_entidad", "beneficiarioFK", "fecha_emision",
    "fecha_pago", "tipo_pago", "observacion", "concepto_pago", "subTotalTecnico", "subtotal", "impuestos", "retenciones",
    "neto_pagar", "valor_deducibles", "valor_depreciacion", "valor_rasa", "USER_INSERTA", "DATE_INSERTA", "HOST_INSERTA",
    "asientoCierre") VALUES
    (9001, '2025-900001', 'POR', 1, 1, '2025', 1001, '0', 1, 'P', 'PAGADO', 'ASEGURADO', 101, '2025-11-20', '2025-11-25', 'PARCIAL',
        'ANTICIPO DE INDEMNIZACION', 'INDEMNIZACION', 3000, 3000, 0, 0, 3000, 0, 0, 0, 'ADMIN', '2025-11-20', '127.0.0.1', 'ASI-OP-9001'),
    (9002, '2025-900001', 'POR', 1, 1, '2025', 1001, '0', 1, 'P', 'PAGADO', 'PROVEEDOR', 201, '2025-11-22', '2025-11-28', 'TOTAL',
        'HONORARIOS DEL AJUSTADOR', 'HONORARIOS', 500, 500, 75, 10, 565, 0, 0, 0, 'ADMIN', '2025-11-22', '127.0.0.1', 'ASI-OP-9002'),
    (9003, '2025-900002', 'POR', 1, 4, '2025', 2001, '0', 1, 'P', 'PAGADO', 'PROVEEDOR', 200, '2025-11-28', '2025-12-02', 'PARCIAL',
        'REPARACION DEL VEHICULO', 'INDEMNIZACION', 1200, 1200, 0, 0, 1200, 0, 0, 0, 'ADMIN', '2025-11-28', '127.0.0.1', 'ASI-OP-9003');

INSERT INTO "SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA" VALUES (9001, 9001, 9001), (9002, 9001, 9002), (9003, 9002, 9003);

INSERT INTO "SOL_CXP_MOV" ("MOV_Suc", "MOV_Doc", "MOV_TipMov", "MOV_Cod", "MOV_CODDOCGEN") VALUES
    (1, '120004', '000301', '0000009001', '9001'), (1, '120004', '000301', '0000009002', '9002'),
    (1, '120004', '000301', '0000009003', '9003');

INSERT INTO "SOL_SEGURO_SINIESTRO_RECUPERO" ("idRecupero", "num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio",
    "fecha_recupero", "valor_recupero", "codigo_asiento", "codigo_recibo", "reaseguro_codigo", "usuario", "host", "tipo") VALUES
    (9001, '2025-900001', 'POR', 1, 1, '2025', '2025-12-01', 400, 'ASI-RC-9001', 'REC-9001', 10, 'ADMIN', '127.0.0.1', 'SALVAMENTO');

-- Plantillas del asiento de provisión de reaseguradoras: la 90 completa, la 91 sin cuenta al haber.
INSERT INTO "SOL_SEGURO_PLANTILLA_ASIENTO_DETALLE" VALUES
    (9001, 90, 1, 'PROVISION SINIESTROS', 'D', '1105010'), (9002, 90, 1, 'REASEGURADORES POR PAGAR', 'H', '2104'),
    (9003, 91, 1, 'PROVISION SINIESTROS', 'D', '1105010');



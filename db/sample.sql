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
    (1, 'INCENDIO', 'IT', 'A'), (2, 'VEHICULOS', 'VI', 'A'), (3, 'ROBO', 'PR', 'A'), (4, 'FIANZAS DE CUMPLIMIENTO', 'FI', 'A'),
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
    ('POR', 1, 2, 2001, '0', 1, '2026-02-01', '2026-02-01', '2027-02-01', 10, '2026', 1, 100, 100, 30000, 900, 3.5, 0.5, 15, 53, 'A', 'POR-1-2-2001');

INSERT INTO "SOL_SEGURO_ITEMS" VALUES
    ('POR', 1, 1, 1001, '0', 1, 'BODEGA PRINCIPAL AV. AMAZONAS', 200000, 1000, 0, 0),
    ('POR', 1, 1, 1001, '0', 2, 'OFICINAS CENTRO', 50000, 250, 0, 0),
    ('POR', 1, 2, 2001, '0', 1, 'AUTOMOVIL TOYOTA COROLLA PBA-1234', 30000, 900, 0, 0);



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

-- Tipos de identificación (referencia genérica 10) y ciudades.
INSERT INTO "SOL_SEGURO_REF_GENERICAS" VALUES (10, 162, 'PASAPORTE', 'PASAPORTE'), (10, 163, 'CEDULA', 'CEDULA'),
    (10, 164, 'RUC - JURIDICAS', 'RUC - JURIDICAS'), (10, 165, 'RUC - NATURAL', 'RUC - NATURAL');
INSERT INTO "SOL_SEGURO_REF_PROVINCIA" VALUES (17, 'PICHINCHA'), (9, 'GUAYAS');
INSERT INTO "SOL_SEGURO_REF_CIUDAD" VALUES (17, 1, 'QUITO'), (17, 2, 'CAYAMBE'), (9, 3, 'GUAYAQUIL');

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



-- ---------------------------------------------------------------------------------------------------
-- Reservas
-- ---------------------------------------------------------------------------------------------------



-- ---------------------------------------------------------------------------------------------------
-- Órdenes de pago y actas de finiquito
-- ---------------------------------------------------------------------------------------------------



-- ---------------------------------------------------------------------------------------------------
-- Recuperos y salvamentos
-- ---------------------------------------------------------------------------------------------------



-- ---------------------------------------------------------------------------------------------------
-- Control de documentos y cierre de órdenes
-- ---------------------------------------------------------------------------------------------------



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
    ('2025-900002', 'POR', 1, 2, '2025', 9002, 2001, '0', 1, '2025-11-15', '2025-11-17', '2025-11-17', 'COLISION EN AV. OCCIDENTAL', 100, 'A', false, 4, false, '2025-11-17', 'ADMIN'),
    ('2025-900003', 'POR', 1, 1, '2025', 9003, 1001, '0', 2, '2025-12-10', '2025-12-11', '2025-12-12', 'FILTRACION EN OFICINAS', 101, 'A', false, 1, false, '2025-12-12', 'ADMIN');

INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA" ("id_reserva", "num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK",
    "total_estimacion", "total_pago", "fecha_estimacion", "observacion", "movimiento", "estadoSiniestro", "USER_INSERTA", "DATE_INSERTA") VALUES
    (9001, '2025-900001', 'POR', 1, 1, '2025', 8500, 3500, '2025-11-06', 'RESERVA INICIAL', 'ESTIMACION', 1, 'ADMIN', '2025-11-06'),
    (9002, '2025-900002', 'POR', 1, 2, '2025', 2500, 1200, '2025-11-17', 'RESERVA INICIAL', 'ESTIMACION', 1, 'ADMIN', '2025-11-17'),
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
    "neto_pagar", "valor_deducibles", "valor_depreciacion", "valor_rasa", "USER_INSERTA", "DATE_INSERTA", "HOST_INSERTA") VALUES
    (9001, '2025-900001', 'POR', 1, 1, '2025', 1001, '0', 1, 'P', 'PAGADO', 'ASEGURADO', 101, '2025-11-20', '2025-11-25', 'PARCIAL',
        'ANTICIPO DE INDEMNIZACION', 'INDEMNIZACION', 3000, 3000, 0, 0, 3000, 0, 0, 0, 'ADMIN', '2025-11-20', '127.0.0.1'),
    (9002, '2025-900001', 'POR', 1, 1, '2025', 1001, '0', 1, 'P', 'PAGADO', 'PROVEEDOR', 201, '2025-11-22', '2025-11-28', 'TOTAL',
        'HONORARIOS DEL AJUSTADOR', 'HONORARIOS', 500, 500, 75, 10, 565, 0, 0, 0, 'ADMIN', '2025-11-22', '127.0.0.1'),
    (9003, '2025-900002', 'POR', 1, 2, '2025', 2001, '0', 1, 'P', 'PAGADO', 'PROVEEDOR', 200, '2025-11-28', '2025-12-02', 'PARCIAL',
        'REPARACION DEL VEHICULO', 'INDEMNIZACION', 1200, 1200, 0, 0, 1200, 0, 0, 0, 'ADMIN', '2025-11-28', '127.0.0.1');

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



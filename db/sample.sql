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

-- Usuario de la sesión (App.config) y pie del acta de finiquito por ramo.
INSERT INTO "SOL_SEGURI_USUARIO" VALUES ('ADMIN', 'ADMINISTRADOR', 'DEL', 'SISTEMA', NULL) ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_REF_TEXTOS_PREDEFINIDOS" VALUES
    (901, 1, 'PIE-ACTA-SINIESTRO', '{\rtf1\ansi Con el pago de este valor el reclamante declara a la compañía libre de toda obligación por este siniestro.\par}'),
    (902, 2, 'PIE-ACTA-SINIESTRO', '{\rtf1\ansi Con el pago de este valor el reclamante declara a la compañía libre de toda obligación por este siniestro.\par}')
ON CONFLICT DO NOTHING;

-- Objeto asegurado y deducible de la póliza POR/1/1/1001 que usan los siniestros de ejemplo.
INSERT INTO "SOL_SEGURO_REF_OBJETOS" VALUES (901, 'EDIFICIO Y CONTENIDOS'), (902, 'VEHICULO LIVIANO') ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_REF_DEDUCIBLES" VALUES (901, '10% DEL VALOR DEL SINIESTRO, MINIMO USD 200') ON CONFLICT DO NOTHING;
INSERT INTO "SOL_SEGURO_POLIZAS_DEDUCIBLES" VALUES ('POR', 1, 1, 1001, '0', 901, 10, 100, 200, 'S', 'S') ON CONFLICT DO NOTHING;

-- Retención de reaseguro (30 %) de los ramos 1 y 2 en 2026.
INSERT INTO "SOL_SEGURO_REASEGURO_CEDIDO_LIMITESRAMO" VALUES
    ('POR', 1, 1, '2026-01-01', '2026-12-31 23:59:59', 30, 500000), ('POR', 2, 1, '2026-01-01', '2026-12-31 23:59:59', 30, 100000);

-- Siniestros con reserva para pagar: 901 y 902 (incendio, abiertos), 903 (vehículo, abierto), 904 (con una orden de
-- pago parcial pendiente), 905 (con un acta de finiquito ingresada) y 906 (incendio, abierto, para su acta).
INSERT INTO "SOL_SEGURO_SINIESTRO" ("num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", "id", "polizaFK", "anexoFK",
    "secuenciaFK", "fecha_siniestro", "fecha_denuncia", "fecha_sistema", "detalle_reclamo", "asegurado", "estado",
    "sin_cobertura", "estadoSiniestro", "perdidaTotal", "DATE_INSERTA", "USER_INSERTA") VALUES
    ('2026-000901', 'POR', 1, 1, '2026', 901, 1001, '0', 1, '2026-03-01', '2026-03-02', '2026-03-02', 'INCENDIO PARCIAL EN BODEGA', 101, 'A', false, 1, false, '2026-03-02', 'ADMIN'),
    ('2026-000902', 'POR', 1, 1, '2026', 902, 1001, '0', 2, '2026-03-10', '2026-03-11', '2026-03-11', 'INUNDACION EN OFICINAS', 101, 'A', false, 1, false, '2026-03-11', 'ADMIN'),
    ('2026-000903', 'POR', 1, 2, '2026', 903, 2001, '0', 1, '2026-04-05', '2026-04-06', '2026-04-06', 'CHOQUE EN LA VIA A LA COSTA', 100, 'A', false, 1, false, '2026-04-06', 'ADMIN'),
    ('2026-000904', 'POR', 1, 1, '2026', 904, 1001, '0', 1, '2026-02-15', '2026-02-16', '2026-02-16', 'CORTO CIRCUITO EN BODEGA', 101, 'A', false, 4, false, '2026-02-16', 'ADMIN'),
    ('2026-000905', 'POR', 1, 2, '2026', 905, 2001, '0', 1, '2026-04-20', '2026-04-21', '2026-04-21', 'ROTURA DE PARABRISAS', 100, 'A', false, 1, false, '2026-04-21', 'ADMIN'),
    ('2026-000906', 'POR', 1, 1, '2026', 906, 1001, '0', 2, '2026-05-02', '2026-05-03', '2026-05-03', 'DANOS POR INCENDIO EN OFICINAS', 101, 'A', false, 1, false, '2026-05-03', 'ADMIN');

INSERT INTO "SOL_SEGURO_SINIESTRO_OBJETOS" VALUES
    ('2026-000901', 'POR', 1, 1, '2026', 1001, '0', 1, 901, 0, 8000),
    ('2026-000902', 'POR', 1, 1, '2026', 1001, '0', 2, 901, 0, 6000),
    ('2026-000903', 'POR', 1, 2, '2026', 2001, '0', 1, 902, 0, 4000),
    ('2026-000904', 'POR', 1, 1, '2026', 1001, '0', 1, 901, 0, 5000),
    ('2026-000905', 'POR', 1, 2, '2026', 2001, '0', 1, 902, 0, 900),
    ('2026-000906', 'POR', 1, 1, '2026', 1001, '0', 2, 901, 0, 7000);

INSERT INTO "SOL_SEGURO_SINIESTRO_DEDUCIBLES" ("num_reclamo", "ciaId", "sucursal", "ramo", "ejercicio", "poliza", "anexo", "deducibleId")
SELECT "num_reclamo", 'POR', 1, 1, '2026', 1001, '0', 901 FROM "SOL_SEGURO_SINIESTRO"
WHERE "num_reclamo" IN ('2026-000901', '2026-000902', '2026-000904', '2026-000906');

-- Una reserva por siniestro (ESTIMACION) con sus líneas reservadas (R).
INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA" ("num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK", "total_estimacion",
    "total_pago", "fecha_estimacion", "observacion", "movimiento", "estadoSiniestro", "USER_INSERTA", "DATE_INSERTA")
SELECT "num_reclamo", "ciaId", "sucursal", "ramoFK", "ejercicio", v.total, 0, "fecha_denuncia", 'RESERVA INICIAL', 'ESTIMACION', 1,
    'ADMIN', "fecha_denuncia"
FROM "SOL_SEGURO_SINIESTRO" s JOIN (VALUES ('2026-000901', 11500), ('2026-000902', 6000), ('2026-000903', 4000),
    ('2026-000904', 5000), ('2026-000905', 900), ('2026-000906', 7000)) v(num, total) ON v.num = s."num_reclamo";

INSERT INTO "SOL_SEGURO_SINIESTRO_RESERVA_DETALLE" ("id_reservaFK", "valor", "tipo_movimiento", "fecha_movimiento", "movimiento",
    "estadoReserva", "observaciones")
SELECT r."id_reserva", v.valor, v.tipo, r."fecha_estimacion", 'ESTIMACION', 'R', 'RESERVA INICIAL'
FROM "SOL_SEGURO_SINIESTRO_RESERVA" r JOIN (VALUES ('2026-000901', 1, 10000, 'INDEMNIZACION'), ('2026-000901', 2, 1500, 'HONORARIOS'),
    ('2026-000902', 1, 6000, 'INDEMNIZACION'), ('2026-000903', 1, 4000, 'INDEMNIZACION'), ('2026-000904', 1, 5000, 'INDEMNIZACION'),
    ('2026-000905', 1, 900, 'INDEMNIZACION'), ('2026-000906', 1, 7000, 'INDEMNIZACION')) v(num, orden, valor, tipo) ON v.num = r."num_reclamoFK"
ORDER BY v.num, v.orden;

-- Orden de pago parcial pendiente del siniestro 904, con su línea de reserva y su movimiento de cuentas por pagar.
INSERT INTO "SOL_SEGURO_SINIESTRO_ORDENPAGO" ("num_reclamoFK", "ciaIdFK", "sucursalFK", "ramoFK", "ejercicioFK", "polizaFK", "anexoFK",
    "secuenciaItemFK", "tipo_orden", "estado", "tipo_entidad", "beneficiarioFK", "fecha_emision", "tipo_pago", "observacion",
    "concepto_pago", "subTotalTecnico", "subtotal", "impuestos", "retenciones", "neto_pagar", "valor_deducibles",
    "valor_depreciacion", "valor_rasa", "USER_INSERTA", "DATE_INSERTA", "HOST_INSERTA")
VALUES ('2026-000904', 'POR', 1, 1, '2026', 1001, '0', 1, 'P', 'PENDIENTE', 'ASEGURADO', 101, '2026-03-20', 'PARCIAL',
    'ANTICIPO DE INDEMNIZACION', 'INDEMNIZACION', 3000, 2700, 0, 0, 2700, 300, 0, 0, 'ADMIN', '2026-03-20', '127.0.0.1');

INSERT INTO "SOL_SEGURO_SINIESTRO_ORDENPAGO_RESERVA"
SELECT o."orden_pago", d."id_reservaFK", d."id_detalle" FROM "SOL_SEGURO_SINIESTRO_ORDENPAGO" o
JOIN "SOL_SEGURO_SINIESTRO_RESERVA" r ON r."num_reclamoFK" = o."num_reclamoFK"
JOIN "SOL_SEGURO_SINIESTRO_RESERVA_DETALLE" d ON d."id_reservaFK" = r."id_reserva"
WHERE o."num_reclamoFK" = '2026-000904';

INSERT INTO "SOL_CXP_MOV" ("MOV_Suc", "MOV_Doc", "MOV_TipMov", "MOV_Cod", "MOV_CODDOCGEN", "MOV_Cia", "MOV_Entidad",
    "MOV_Observacion", "MOV_FechaEmision", "MOV_FechaRegistro", "MOV_Modulo", "MOV_Tipo", "MOV_Valor", "MOV_Saldo")
SELECT 1, '120004', '000301', '0000000001', o."orden_pago"::text, 'POR', '101', o."observacion", o."fecha_emision",
    o."fecha_emision", 10, 'P', 2700, 2700
FROM "SOL_SEGURO_SINIESTRO_ORDENPAGO" o WHERE o."num_reclamoFK" = '2026-000904';

-- Acta de finiquito ingresada del siniestro 905.
INSERT INTO "SOL_SEGURO_SINIESTRO_ACTA_FINIQ" VALUES ('2026-000905', 'POR', 1, 2, '2026', 2001, '0', 'INGRESADA', 'ASEGURADO', 100,
    'INDEMNIZACION', '2026-04-25', 900, 0, 50, 0, 850, 'ADMIN', '2026-04-25', '127.0.0.1');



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



-- Esquema de la base de datos del módulo de siniestros en PostgreSQL (en lugar del SQL Server original).
-- Las tablas del modelo de Entity Framework y los procedimientos, escritos como funciones, viven en el esquema dbo
-- con nombres entre comillas, tal como los escribe el código.
CREATE SCHEMA IF NOT EXISTS dbo;

-- ===================================================================================================
-- Tablas
-- ===================================================================================================



-- ===================================================================================================
-- Funciones (procedimientos almacenados)
-- ===================================================================================================


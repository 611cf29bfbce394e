#!/bin/bash
# Arranca PostgreSQL, crea el rol y las bases que nombra App.config y carga schema.sql y sample.sql.
set -e
cd "$(dirname "$0")"
VERSION=$(ls /etc/postgresql | sort -n | tail -1)
pg_ctlcluster "$VERSION" main start 2>/dev/null || true
until su postgres -c "pg_isready -q"; do sleep 1; done
# Con --si-falta (el arranque del programa) deja la base como está si ya existe; sin él la borra y la vuelve a cargar.
if [ "$1" = "--si-falta" ] && su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'sc'\"" | grep -q 1; then exit 0; fi
psql_su() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
psql_su "-c \"DROP DATABASE IF EXISTS sc\""
psql_su "-c \"DO \\\$\\\$ BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'siniestro') THEN CREATE ROLE siniestro LOGIN PASSWORD 'siniestro'; END IF; END \\\$\\\$\""
psql_su "-c \"CREATE DATABASE sc OWNER siniestro\""
export PGPASSWORD=siniestro
run() { psql -h localhost -U siniestro -d "$1" -v ON_ERROR_STOP=1 -q -f "$2"; }
run sc schema.sql
run sc sample.sql
echo "base de datos lista"

#!/usr/bin/env bash
# Starts PostgreSQL, creates the role and database named in src/App.config where missing, then
# the tables (src/BusinessLogic/Schema.sql). Run as root; safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
service postgresql start >/dev/null
for i in $(seq 30); do pg_isready -q -h localhost && break; sleep 1; done
as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA "$@"; }
[ "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'wgrus'")" = 1 ] ||
    as_postgres -c "CREATE ROLE wgrus LOGIN PASSWORD 'wgrus'"
[ "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = 'wgrus'")" = 1 ] ||
    as_postgres -c "CREATE DATABASE wgrus OWNER wgrus"
PGPASSWORD=wgrus PGOPTIONS="-c client_min_messages=warning" psql -v ON_ERROR_STOP=1 -q -h localhost -U wgrus -d wgrus \
    -f src/BusinessLogic/Schema.sql

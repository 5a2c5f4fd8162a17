#!/usr/bin/env bash
# Installs PostgreSQL from Debian's packages if missing, starts it, creates the database szrros
# with its user and applies the schema szrros.sql. Then: export SZRROS_DB="$(bash server/setup-db.sh)"
set -euo pipefail
cd "$(dirname "$0")"
if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    (apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql) >&2
fi
if [ -z "$(pg_lsclusters -h)" ]; then
    pg_createcluster "$(ls /usr/lib/postgresql | sort -n | tail -1)" main >&2
fi
pg_lsclusters -h | while read -r ver name _; do pg_ctlcluster "$ver" "$name" start >&2 || true; done
psql_pg() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
psql_pg "-tc \"SELECT 1 FROM pg_roles WHERE rolname = 'szrros'\"" | grep -q 1 \
    || psql_pg "-c \"CREATE ROLE szrros LOGIN PASSWORD 'szrros'\"" >&2
psql_pg "-tc \"SELECT 1 FROM pg_database WHERE datname = 'szrros'\"" | grep -q 1 \
    || psql_pg "-c \"CREATE DATABASE szrros OWNER szrros\"" >&2
PGPASSWORD=szrros psql -v ON_ERROR_STOP=1 -q -h localhost -U szrros -d szrros -f szrros.sql >&2
echo "Host=localhost;Username=szrros;Password=szrros;Database=szrros"

#!/usr/bin/env bash
# Stand-in for SQL Server on this machine's PostgreSQL: starts PostgreSQL 15 on 127.0.0.1:55432
# (trust authentication, run as user postgres, data under /tmp) and (re)creates the databases
# lordanor and lordanor_store from stubs/schema.sql. A second call finds the server running.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
bin=/usr/lib/postgresql/15/bin
data=/tmp/lordanor-pg15
port=55432

if [ ! -x "$bin/pg_ctl" ]; then
    apt-get update && apt-get install -y postgresql
fi

as_postgres() {
    if [ "$(id -un)" = postgres ]; then "$@"; else runuser -u postgres -- "$@"; fi
}

if [ ! -f "$data/PG_VERSION" ]; then
    mkdir -p "$data"
    chown postgres "$data"
    as_postgres "$bin/initdb" -D "$data" -U postgres -A trust >/dev/null
fi
if ! as_postgres "$bin/pg_ctl" -D "$data" status >/dev/null 2>&1; then
    as_postgres "$bin/pg_ctl" -D "$data" -l "$data/server.log" -w \
        -o "-c listen_addresses=127.0.0.1 -p $port -c unix_socket_directories=''" start >/dev/null
fi

for db in lordanor lordanor_store; do
    psql -q -h 127.0.0.1 -p "$port" -U postgres -d postgres -v ON_ERROR_STOP=1 \
        -c "DROP DATABASE IF EXISTS $db WITH (FORCE)" -c "CREATE DATABASE $db"
    psql -q -h 127.0.0.1 -p "$port" -U postgres -d "$db" -v ON_ERROR_STOP=1 -f "$here/schema.sql"
done
echo "PostgreSQL stand-in ready on 127.0.0.1:$port (databases lordanor, lordanor_store)"

#!/usr/bin/env bash
# Creates (once) and starts the local PostgreSQL cluster on 127.0.0.1:${PGPORT:-55432},
# then creates the database ${1:-basv1010} from schema.sql and seed.sql when it is missing.
# PostgreSQL refuses to run as root, so the cluster belongs to the postgres user.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${PGPORT:-55432}
db=${1:-basv1010}
data="$here/data"
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
as_pg() { if [ "$(id -u)" = 0 ]; then su postgres -s /bin/sh -c "$*"; else sh -c "$*"; fi; }
if [ ! -f "$data/PG_VERSION" ]; then
  mkdir -p "$data"
  [ "$(id -u)" = 0 ] && chown postgres "$data"
  as_pg "$bin/initdb -D '$data' -U postgres -E UTF8 --locale=C.UTF-8 --auth=trust" >/dev/null
fi
if ! as_pg "$bin/pg_ctl -D '$data' status" >/dev/null 2>&1; then
  as_pg "$bin/pg_ctl -D '$data' -l '$data/log' -w -o \"-p $port -c listen_addresses=127.0.0.1 -k /tmp\" start" >/dev/null
fi
psql=(psql -h 127.0.0.1 -p "$port" -U postgres -v ON_ERROR_STOP=1 -q)
if [ "${RESET:-0}" = 1 ]; then "${psql[@]}" -d postgres -c "drop database if exists $db" ; fi
if [ -z "$("${psql[@]}" -d postgres -tAc "select 1 from pg_database where datname = '$db'")" ]; then
  "${psql[@]}" -d postgres -c "create database $db"
  "${psql[@]}" -d "$db" -f "$here/schema.sql" -f "$here/seed.sql"
fi

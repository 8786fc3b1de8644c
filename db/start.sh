#!/usr/bin/env bash
# Starts a private MariaDB for the server stand-in (data and socket in ./.db, 127.0.0.1:$MES_DB_PORT)
# and loads db/schema.sql into $MES_DB_NAME when that database is missing or with --reset.
set -euo pipefail
cd "$(dirname "$0")/.."
dir=$PWD/.db
port=${MES_DB_PORT:-3307}
name=${MES_DB_NAME:-mes}
cli=(mariadb --no-defaults --socket="$dir/mysqld.sock" -uroot)
if [ ! -d "$dir/data" ]; then
    mkdir -p "$dir"
    mariadb-install-db --no-defaults --datadir="$dir/data" --user=root --lower-case-table-names=1 \
        --auth-root-authentication-method=normal --skip-test-db >"$dir/install.log" 2>&1
fi
if ! "${cli[@]}" -e "select 1" >/dev/null 2>&1; then
    setsid mariadbd --no-defaults --datadir="$dir/data" --socket="$dir/mysqld.sock" --pid-file="$dir/mysqld.pid" \
        --port="$port" --bind-address=127.0.0.1 --user=root --lower-case-table-names=1 \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_bin --log-error="$dir/error.log" </dev/null >/dev/null 2>&1 &
    for i in $(seq 60); do
        "${cli[@]}" -e "select 1" >/dev/null 2>&1 && break
        [ "$i" = 60 ] && { echo "MariaDB did not start, see $dir/error.log" >&2; exit 1; }
        sleep 0.5
    done
fi
if [ "${1:-}" = "--reset" ] || ! "${cli[@]}" -e "use $name" >/dev/null 2>&1; then
    "${cli[@]}" -e "drop database if exists $name; create database $name; drop database if exists CXUSER; create database CXUSER"
    "${cli[@]}" --init-command="set sql_mode=ORACLE" "$name" <db/schema.sql
fi

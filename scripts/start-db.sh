#!/bin/bash
# Starts a local MariaDB for PrisaLix on 127.0.0.1 (its own port and data folder) and loads
# the schema from 004_PrisaLixData/sql/*.sql (in name order) into a fresh database.
#   PRISALIX_DB_PORT (3307)  PRISALIX_DB_DIR (/tmp/prisalix-db)
set -e
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
PORT="${PRISALIX_DB_PORT:-3307}"
DIR="${PRISALIX_DB_DIR:-/tmp/prisalix-db}"
SOCK="$DIR/mysqld.sock"
if ! mariadb-admin --socket="$SOCK" -uroot ping >/dev/null 2>&1; then
    if [ ! -d "$DIR/data/mysql" ]; then
        mkdir -p "$DIR/data"
        mariadb-install-db --no-defaults --user="$(whoami)" --datadir="$DIR/data" --auth-root-authentication-method=socket >"$DIR/install.log" 2>&1
    fi
    mariadbd --no-defaults --user="$(whoami)" --datadir="$DIR/data" --socket="$SOCK" \
        --bind-address=127.0.0.1 --port="$PORT" --pid-file="$DIR/mysqld.pid" \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
        --log-error="$DIR/error.log" >/dev/null 2>&1 &
    for i in $(seq 1 60); do
        mariadb-admin --socket="$SOCK" -uroot ping >/dev/null 2>&1 && break
        sleep 0.5
    done
fi
mariadb --socket="$SOCK" -uroot <<SQL
DROP DATABASE IF EXISTS PrisaLix;
CREATE DATABASE PrisaLix CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'prisalix'@'127.0.0.1' IDENTIFIED BY 'prisalix';
CREATE USER IF NOT EXISTS 'prisalix'@'localhost' IDENTIFIED BY 'prisalix';
GRANT ALL ON PrisaLix.* TO 'prisalix'@'127.0.0.1';
GRANT ALL ON PrisaLix.* TO 'prisalix'@'localhost';
GRANT SELECT ON mysql.proc TO 'prisalix'@'127.0.0.1';
SQL
for f in "$ROOT"/004_PrisaLixData/sql/*.sql; do
    [ -e "$f" ] || continue
    mariadb --socket="$SOCK" -uroot --default-character-set=utf8mb4 PrisaLix < "$f"
done
echo "MariaDB on 127.0.0.1,$PORT database PrisaLix (user prisalix / prisalix)"

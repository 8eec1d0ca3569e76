#!/usr/bin/env bash
# Stand-in for the Oracle server: starts MariaDB in Oracle mode (--sql-mode=ORACLE) on
# 127.0.0.1:3307 with its own data folder, waits for it, and loads db/schema.sql into a fresh
# database "transcript" (user transcript/transcript), then any further SQL files given as arguments.
# Run as root; safe to run twice (a running server is reused, the database is made anew).
set -euo pipefail
here=$(cd "$(dirname "$0")/.." && pwd)
data=${TRANSCRIPT_DB_DIR:-/tmp/transcript_all-db}
sock=$data/mysqld.sock
client=(mariadb --socket="$sock" --user=root --default-character-set=utf8mb4)

if ! mariadb-admin --socket="$sock" --user=root ping >/dev/null 2>&1; then
    if [ ! -d "$data/mysql" ]; then
        mkdir -p "$data"
        mariadb-install-db --datadir="$data" --user=root >/dev/null 2>&1
    fi
    mariadbd --no-defaults --datadir="$data" --socket="$sock" --pid-file="$data/mysqld.pid" \
        --port=3307 --bind-address=127.0.0.1 --user=root --sql-mode=ORACLE \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
        --log-error="$data/error.log" >/dev/null 2>&1 &
    for _ in $(seq 60); do
        mariadb-admin --socket="$sock" --user=root ping >/dev/null 2>&1 && break
        sleep 1
    done
fi

"${client[@]}" <<'SQL'
DROP DATABASE IF EXISTS transcript;
CREATE DATABASE transcript CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'transcript'@'127.0.0.1' IDENTIFIED BY 'transcript';
GRANT ALL ON transcript.* TO 'transcript'@'127.0.0.1';
SQL
for f in "$here/db/schema.sql" "$@"; do
    "${client[@]}" transcript < "$f"
done

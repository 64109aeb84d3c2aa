#!/bin/bash
# Stops the SQL Server stand-in and its MariaDB (both started by start.sh).
HERE="$(cd "$(dirname "$0")" && pwd)"
. "$HERE/settings.conf"
P=$(ss -ltnp 2>/dev/null | grep '127.0.0.1:1433 ' | grep -o 'pid=[0-9]*' | cut -d= -f2 | head -1)
[ -n "$P" ] && kill "$P"
[ -f "$MARIADB_DIR/run/mysqld.pid" ] && kill "$(cat "$MARIADB_DIR/run/mysqld.pid")" 2>/dev/null
exit 0

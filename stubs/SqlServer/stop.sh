#!/bin/bash
# Stops the SQL Server stand-in and its MariaDB (both started by start.sh).
HERE="$(cd "$(dirname "$0")" && pwd)"
. "$HERE/settings.conf"
P=$(ss -ltnp 2>/dev/null | grep '127.0.0.1:1433 ' | grep -o 'pid=[0-9]*' | cut -d= -f2 | head -1)
[ -n "$P" ] && kill "$P"
M=$(cat "$MARIADB_DIR/run/mysqld.pid" 2>/dev/null)
[ -n "$M" ] && kill "$M" 2>/dev/null
# Waits until both have ended, so that start.sh can start them again.
for i in $(seq 1 120); do
  { [ -z "$P" ] || ! kill -0 "$P" 2>/dev/null; } && { [ -z "$M" ] || ! kill -0 "$M" 2>/dev/null; } && break
  sleep 0.5
done
exit 0

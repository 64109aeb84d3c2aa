#!/bin/bash
# Starts the SQL Server stand-in: MariaDB (own data folder) and the TDS server on 127.0.0.1:1433 / UDP 1434.
# Idempotent: whatever already runs is left alone.
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
. "$HERE/settings.conf"
RUN="$MARIADB_DIR/run"
mkdir -p "$MARIADB_DIR/data" "$RUN" "$DRIVE_ROOT"
CNF="$MARIADB_DIR/my.cnf"
cat > "$CNF" <<CNF
[mysqld]
user=root
datadir=$MARIADB_DIR/data
socket=$RUN/mysqld.sock
pid-file=$RUN/mysqld.pid
log-error=$MARIADB_DIR/mariadb.log
bind-address=127.0.0.1
port=$MARIADB_PORT
skip-name-resolve
lower_case_table_names=1
sql_mode=MSSQL,STRICT_TRANS_TABLES,NO_ENGINE_SUBSTITUTION
character-set-server=utf8mb4
collation-server=utf8mb4_general_ci
CNF
SQLROOT=(mariadb --defaults-file="$CNF" --socket="$RUN/mysqld.sock" -uroot)
if ! "${SQLROOT[@]}" -e "select 1" >/dev/null 2>&1; then
  if [ ! -d "$MARIADB_DIR/data/mysql" ]; then
    mariadb-install-db --defaults-file="$CNF" --auth-root-authentication-method=socket >"$MARIADB_DIR/install.log" 2>&1
  fi
  (setsid mariadbd --defaults-file="$CNF" >/dev/null 2>&1 &)
  for i in $(seq 1 60); do "${SQLROOT[@]}" -e "select 1" >/dev/null 2>&1 && break; sleep 0.5; done
fi
# The SQL login and the master database with its catalogue views.
"${SQLROOT[@]}" <<SQL
CREATE USER IF NOT EXISTS '$SQL_USER'@'127.0.0.1' IDENTIFIED BY '$SQL_PASSWORD';
CREATE USER IF NOT EXISTS '$SQL_USER'@'localhost' IDENTIFIED BY '$SQL_PASSWORD';
ALTER USER '$SQL_USER'@'127.0.0.1' IDENTIFIED BY '$SQL_PASSWORD';
ALTER USER '$SQL_USER'@'localhost' IDENTIFIED BY '$SQL_PASSWORD';
GRANT ALL PRIVILEGES ON *.* TO '$SQL_USER'@'127.0.0.1' WITH GRANT OPTION;
GRANT ALL PRIVILEGES ON *.* TO '$SQL_USER'@'localhost' WITH GRANT OPTION;
SQL
"${SQLROOT[@]}" < "$HERE/master.sql"
"${SQLROOT[@]}" -e "SET GLOBAL lc_time_names = COALESCE((SELECT lc_time_names FROM master.login_languages WHERE login_name = '$SQL_USER'), @@global.lc_time_names)"
# The instance in Mono's registry, as a SQL Server installation writes it.
# Builds a project when its output is missing or older than its sources.
build() { [ -f "$2" ] && [ -z "$(find "$(dirname "$1")" -name '*.cs' -newer "$2" -not -path '*/obj/*')" ] || dotnet build "$1" -v q -nologo >/dev/null; }
TOOL="$HERE/Registro/bin/Debug/Registro.exe"
{ build "$HERE/Registro/Registro.csproj" "$TOOL" && mono "$TOOL" registrar >/dev/null; } || echo "warning: the instance was not registered in Mono's registry" >&2
# The TDS server.
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  SRV="$HERE/Servidor/bin/Debug/SqlServerStandIn.dll"
  build "$HERE/Servidor/SqlServerStandIn.csproj" "$SRV"
  (setsid dotnet "$SRV" "$HERE/settings.conf" >"$MARIADB_DIR/standin.log" 2>&1 &)
  for i in $(seq 1 60); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.5; done
fi
(exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null || { echo "SQL Server stand-in did not start; see $MARIADB_DIR/standin.log" >&2; exit 1; }
echo "SQL Server stand-in listening on 127.0.0.1:1433 (MariaDB on 127.0.0.1:$MARIADB_PORT)"

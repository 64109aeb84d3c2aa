#!/usr/bin/env bash
# Starts a program of the system: bash run.sh config (Config.exe) | bash run.sh main (Norvetia_Net.exe) |
# bash run.sh setup (the setup wizard).
# Builds what is missing, starts MariaDB and the SQL Server stand-in, lays the SQL scripts where the code reads them
# (C:\Quarira\Norvetia.Net\Scripts\, relative to the working folder) and runs the program under Mono, in Xvfb when
# there is no display, with the regional settings of its users: Spanish (Mexico).
set -euo pipefail
raiz=$(cd "$(dirname "$0")" && pwd)
programa=${1:-config}
dotnet build "$raiz/Norvetia.slnx" -nologo -v q >/dev/null
bash "$raiz/stubs/SqlServer/start.sh"
trabajo=${NORVETIA_TRABAJO:-/var/tmp/norvetia}
bash "$raiz/Configuracion/Scripts/colocar.sh" "$trabajo"
export LANG=es_MX.UTF-8
case "$programa" in
  config) exe="$raiz/Configuracion/bin/Debug/Config.exe" ;;
  main) exe="$raiz/NORVETIA.Presentation/bin/Debug/Norvetia_Net.exe" ;;
  setup) exec bash "$raiz/Instalador/start.sh" ;;
  *) echo "uso: bash run.sh config | main | setup" >&2; exit 2 ;;
esac
cd "$trabajo"
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$exe"
else
  exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$exe"
fi

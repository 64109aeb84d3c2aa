#!/usr/bin/env bash
# Builds everything, starts MariaDB and the SQL Server stand-in, and runs every test under Mono (windows under Xvfb),
# with the regional settings the programs run with (es_MX).
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build Norvetia.slnx -nologo -v q || exit 1
bash stubs/SqlServer/start.sh || exit 1
paquetes=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
consola="$paquetes/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
resultado=$(mktemp --suffix=.xml)
bash Configuracion/Scripts/colocar.sh tests/Norvetia.Tests/bin/Debug
cd tests/Norvetia.Tests/bin/Debug
LANG=es_MX.UTF-8 MONO_IOMAP=all xvfb-run -a mono "$consola" Norvetia.Tests.dll -parallel none -noshadow -xml "$resultado" "$@"
status=$?
python3 - "$resultado" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find('assembly')
    print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
except Exception as e:
    print("0 passed, 1 failed")
PY
exit $status

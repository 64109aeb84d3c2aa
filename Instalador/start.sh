#!/bin/bash
# Inicia el asistente de instalación bajo Xvfb (o en el DISPLAY actual si ya hay uno).
# Prepara lo que un equipo Windows ya trae: las claves HKLM\Software\Microsoft\Windows\CurrentVersion\Uninstall
# y \App Paths en el registro de Mono, y la carpeta C:\QUARIRA (bitácora) bajo la carpeta de trabajo.
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
BIN="$HERE/bin/Debug"
[ -f "$BIN/SetupNORVETIA.exe" ] || dotnet build "$HERE/SetupNORVETIA.csproj"
[ -f "$HERE/../stubs/SqlServer/start.sh" ] && bash "$HERE/../stubs/SqlServer/start.sh"
REG="${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine/software/microsoft/windows/currentversion"
mkdir -p "$REG/uninstall" "$REG/app paths"
cd "$BIN"
mkdir -p "C:/QUARIRA"
export MONO_IOMAP=all
# Windows' service control (net stop/start of the SQL Server instance): its stand-in in stubs/Servicios.
export PATH="$HERE/../stubs/Servicios:$PATH"
if [ -n "$DISPLAY" ]; then
  exec mono SetupNORVETIA.exe "$@"
else
  exec xvfb-run -a mono SetupNORVETIA.exe "$@"
fi

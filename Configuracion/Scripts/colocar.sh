#!/usr/bin/env bash
# Lays the SQL scripts where Config.exe reads them, C:\Quarira\Norvetia.Net\Scripts\, relative to the folder given.
# Mono opens that path through the folders C:/Quarira/... (MONO_IOMAP), while File.Exists and FileInfo.Exists ask for
# a file of that whole name: both are laid.
set -euo pipefail
destino=${1:?carpeta de trabajo}
origen=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$destino/C:/Quarira/Norvetia.Net/Scripts"
for f in "$origen"/*.sql; do
  cp "$f" "$destino/C:/Quarira/Norvetia.Net/Scripts/"
  cp "$f" "$destino/C:\\Quarira\\Norvetia.Net\\Scripts\\$(basename "$f")"
done

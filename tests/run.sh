#!/bin/bash
# Carga la base, compila y corre las pruebas bajo Mono con Xvfb; termina con la línea "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")/.."
bash db/setup.sh
dotnet build tests/Tests.csproj -nologo -v q -clp:ErrorsOnly
PAQUETES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
export MONO_IOMAP=all
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$PAQUETES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Debug/net48/Tests.dll -parallel none "$@" | tee /tmp/pruebas.log
estado=${PIPESTATUS[0]}
set -e
linea=$(grep -E "Total: [0-9]+" /tmp/pruebas.log | tail -1)
total=$(echo "$linea" | sed -E 's/.*Total: ([0-9]+).*/\1/')
fallas=$(echo "$linea" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errores=$(echo "$linea" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
omitidas=$(echo "$linea" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
echo "$((total - fallas - errores - omitidas)) passed, $((fallas + errores)) failed"
exit $estado

#!/bin/bash
# Arranca el programa: PostgreSQL (la base de ejemplo se carga solo si aún no existe), el servidor de correo local
# (aiosmtpd en localhost:25, guarda cada correo en /tmp/siniestro-correo/new), la compilación y el programa bajo Mono.
# Al cerrarse el programa se detiene el servidor de correo.
set -e
cd "$(dirname "$0")"
bash db/setup.sh --si-falta
aiosmtpd -n -l localhost:25 -c aiosmtpd.handlers.Mailbox /tmp/siniestro-correo &
trap "kill $!" EXIT
dotnet build MdlSiniestro.csproj -nologo -v q -clp:ErrorsOnly
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then mono bin/Debug/net48/MdlSiniestro.exe; else xvfb-run -a mono bin/Debug/net48/MdlSiniestro.exe; fi

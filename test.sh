#!/bin/bash
# Builds both programs, then checks that the launcher passes the demo arguments and waits.
set -e
cd "$(dirname "$0")"
dotnet build src -o bin/ConsoleApp_WF -v q
dotnet build stubs/WF_Parametros -o bin/WF_Parametros -v q
out=$( (sleep 2; echo) | { mono bin/ConsoleApp_WF/ConsoleApp_WF.exe; echo ended; } )
if [ "$out" = $'WF_Parametros: UsuarioDemo <PASSWORD_PLACEHOLDER>\nended' ]
then echo "1 passed, 0 failed"
else echo "$out"; echo "0 passed, 1 failed"; exit 1
fi

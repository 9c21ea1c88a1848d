#!/bin/bash
# Builds both programs, then checks that the launcher passes the demo arguments and waits,
# also from a copy under a parent folder named like the project.
set -e
cd "$(dirname "$0")"
dotnet build src -o bin/ConsoleApp_WF -v q
dotnet build stubs/WF_Parametros -o bin/WF_Parametros -v q
d=$(mktemp -d)
trap 'rm -r "$d"' EXIT
cp -r bin "$d/ConsoleApp_WF"
n=0
for b in bin "$d/ConsoleApp_WF"
do
out=$( (sleep 2; echo) | { mono "$b/ConsoleApp_WF/ConsoleApp_WF.exe"; echo ended; } )
if [ "$out" != $'WF_Parametros: UsuarioDemo <PASSWORD_PLACEHOLDER>\nended' ]
then echo "$out"; echo "$n passed, 1 failed"; exit 1
fi
n=$((n+1))
done
echo "$n passed, 0 failed"
